// Stands in for Mono.Android's Android.Runtime: JNI handle ownership, the resource designer
// attribute and ResourceIdManager, which runs the application's Resource.UpdateIdValues once.
using System;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; set; }

        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        private static bool _idsUpdated;

        /// <summary>
        /// Finds the application's Resource class through its ResourceDesignerAttribute and calls
        /// its static UpdateIdValues method, if it has one; only the first call does anything.
        /// </summary>
        public static void UpdateIdValues()
        {
            if (_idsUpdated)
            {
                return;
            }
            _idsUpdated = true;

            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                var designer = assembly.GetCustomAttributes<ResourceDesignerAttribute>().FirstOrDefault(a => a.IsApplication);
                var updateIdValues = designer == null ? null : assembly.GetType(designer.FullName)?.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                updateIdValues?.Invoke(null, null);
            }
        }
    }
}
