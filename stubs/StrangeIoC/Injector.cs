// Small replacement for the StrangeIoC injector.
using System;
using System.Linq;
using System.Reflection;

namespace strange.extensions.injector.api
{
    public class Injector
    {
        public T GetInstance<T>()
        {
            return (T)GetInstance(typeof(T));
        }

        private object GetInstance(Type type)
        {
            // Unlike StrangeIoC, this resolves any type with no binding, building each one through
            // Activator.
            object instance = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties().Where(p => p.IsDefined(typeof(InjectAttribute))))
            {
                property.SetValue(instance, GetInstance(property.PropertyType));
            }
            foreach (MethodInfo method in type.GetMethods().Where(m => m.IsDefined(typeof(PostConstructAttribute))))
            {
                method.Invoke(instance, null);
            }
            return instance;
        }
    }
}
