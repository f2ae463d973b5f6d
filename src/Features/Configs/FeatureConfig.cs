/*
 * Carries the GameObject that a feature, such as a consumable, is configured against.
 */
using UnityEngine;

namespace Assets.Scripts.System.Features.Configs
{
    public class FeatureConfig
    {
        public GameObject GameObject { get; set; }
    }
}
