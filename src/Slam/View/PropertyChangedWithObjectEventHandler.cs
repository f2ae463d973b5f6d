/*
 * A callback that receives the change arguments and the watched source object.
 */
using System.ComponentModel;

namespace Assets.Scripts.System.Slam.View
{
    public delegate void PropertyChangedWithObjectEventHandler(PropertyChangedEventArgs args, INotifyPropertyChanged instance);
}
