// Stand-in for Mono.Android's Android.Runtime (no Android workload here): the resource designer
// attribute and the id manager that the designers' static constructors call.
using System;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }

        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        static bool updated;

        /// <summary>
        /// The first time the application's designer is loaded, gives every library designer's ids the
        /// application's values of the same names, as the app's generated designer does on a device.
        /// </summary>
        public static void UpdateIdValues()
        {
            if (updated)
                return;
            var designers = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(assembly => assembly.GetCustomAttributes<ResourceDesignerAttribute>()
                    .Select(attribute => (attribute, type: assembly.GetType(attribute.FullName))))
                .ToList();
            var application = designers.FirstOrDefault(designer => designer.attribute.IsApplication).type;
            if (application == null)
                return;
            updated = true;
            foreach (var library in designers.Where(designer => !designer.attribute.IsApplication))
            {
                foreach (var nested in library.type.GetNestedTypes())
                {
                    var source = application.GetNestedType(nested.Name);
                    foreach (var field in nested.GetFields(BindingFlags.Public | BindingFlags.Static))
                    {
                        var value = source?.GetField(field.Name, BindingFlags.Public | BindingFlags.Static);
                        if (value != null)
                            field.SetValue(null, value.GetValue(null));
                    }
                }
            }
        }
    }
}
