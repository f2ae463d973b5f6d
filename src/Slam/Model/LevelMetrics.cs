/*
 * Per-level metrics that notify listeners: SelectPerk appends a perk and raises SelectedPerks, and
 * EndLevel raises LevelEnded and then resets the merchant and damage values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Assets.Scripts.System.Slam.Model
{
    public class LevelMetrics : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public bool MerchantVisited { get; set; }
        public int DamageTaken { get; set; }
        /// <summary>
        /// EndLevel never clears this list, so perks persist across levels; duplicates are kept.
        /// </summary>
        public List<Type> SelectedPerks { get; set; } = new List<Type>();

        public void SelectPerk(Type perk)
        {
            SelectedPerks.Add(perk);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("SelectedPerks"));
        }

        public void EndLevel()
        {
            // The event fires before the reset, so handlers see the values of the level that just
            // ended; setting MerchantVisited or DamageTaken raises nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("LevelEnded"));
            MerchantVisited = false;
            DamageTaken = 0;
        }
    }
}
