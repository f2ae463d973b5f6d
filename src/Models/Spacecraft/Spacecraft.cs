/*
 * A ship that starts with its own EnemyConfiguration, so callers can set fields on it directly.
 */
namespace Assets.Scripts.System.Models.Spacecraft
{
    public class Spacecraft
    {
        public EnemyConfiguration EnemyConfiguration { get; set; } = new EnemyConfiguration();
    }
}
