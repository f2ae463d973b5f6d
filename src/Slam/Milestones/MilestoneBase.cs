/*
 * Base for missions and achievements: Register subscribes the milestone to a metrics source.
 * Configure filters that source's PropertyChanged events by property name and stops forwarding
 * them once the milestone is completed.
 */
using System.ComponentModel;
using Assets.Scripts.System.Slam.Model;
using Assets.Scripts.System.Slam.View;

namespace Assets.Scripts.System.Slam.Milestones
{
    public abstract class MilestoneBase
    {
        protected MilestoneBase(MilestoneType type)
        {
            Type = type;
        }

        public MilestoneType Type { get; set; }
        public bool IsCompleted { get; set; }

        public abstract void Register(MetricDatabase database);

        protected void Configure(INotifyPropertyChanged source, PropertyChangedWithObjectEventHandler handler, string propertyName)
        {
            source.PropertyChanged += (sender, args) =>
            {
                // The completed check makes Complete one-way: later events no longer reach the
                // handler, though the subscription stays attached.
                if (args.PropertyName == propertyName && !IsCompleted)
                {
                    // This passes the source given at registration, not the event's sender.
                    handler(args, source);
                }
            };
        }

        protected void Complete()
        {
            IsCompleted = true;
        }
    }
}
