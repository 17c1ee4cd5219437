// Stand-in for Java.Interop (the JNI layer of the Android host): handles, argument values and the
// peer-member tables the binding code calls. There is no Java VM here, so every JNI call does nothing
// and returns its type's default (a null reference for objects).
using System;

namespace Java.Interop
{
    public partial struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; private set; }

        public static void Dispose(ref JniObjectReference reference)
        {
            reference = default;
        }
    }

    /// <summary>
    /// A JNI argument slot. There is no Java side, so the value goes nowhere.
    /// </summary>
    public partial struct JniArgumentValue
    {
        public JniArgumentValue(object value) : this() { }
    }

    public partial interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }

    public sealed partial class JniType
    {
        public JniObjectReference PeerReference => default;
    }

    public partial class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : this(jniPeerTypeName, managedPeerType, false)
        {
        }

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface)
        {
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType();
            InstanceMethods = new JniInstanceMethods();
            InstanceFields = new JniInstanceFields();
            StaticMethods = new JniStaticMethods();
            StaticFields = new JniStaticFields();
        }

        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }

        public sealed unsafe partial class JniInstanceMethods
        {
            internal JniInstanceMethods() { }

            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }

            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public char InvokeVirtualCharMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public long InvokeNonvirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public float InvokeNonvirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public float InvokeAbstractSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public double InvokeNonvirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
        }

        public sealed unsafe partial class JniStaticMethods
        {
            internal JniStaticMethods() { }

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) { }
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => default;
            public float InvokeSingleMethod(string encodedMember, JniArgumentValue* parameters) => default;
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => default;
        }

        public sealed partial class JniInstanceFields
        {
            internal JniInstanceFields() { }

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => default;
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => default;
            public float GetSingleValue(string encodedMember, IJavaPeerable self) => default;
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => default;

            public void SetValue(string encodedMember, IJavaPeerable self, bool value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, int value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, float value) { }
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) { }
        }

        public sealed partial class JniStaticFields
        {
            internal JniStaticFields() { }

            public int GetInt32Value(string encodedMember) => default;
            public long GetInt64Value(string encodedMember) => default;
            public JniObjectReference GetObjectValue(string encodedMember) => default;
        }
    }

    public static partial class JniEnvironment
    {
        public static partial class Strings
        {
            public static JniObjectReference NewString(string value) => default;
        }
    }

    // Maps Java type names to managed types. The host asks the registered lookups when a Java
    // object comes back to managed code; no Java object comes back here, so nothing asks.
    public static partial class TypeManager
    {
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
        }

        // The managed name in a "java/Name:Managed.Name" mapping line for the given Java type.
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            if (mappings == null)
                return null;
            var prefix = javaType + ":";
            foreach (var mapping in mappings)
                if (mapping.StartsWith(prefix, StringComparison.Ordinal))
                    return mapping.Substring(prefix.Length);
            return null;
        }
    }

    // Adds and removes event handlers on the implementor object that forwards a Java listener's calls.
    public static partial class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(
            ref WeakReference implementor,
            Func<TImplementor> creator,
            Action<TInterface> setListener,
            Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            TImplementor impl = null;
            if (implementor == null || !TryGetTarget(implementor, out impl)) {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(
            ref WeakReference implementor,
            Func<TImplementor, bool> empty,
            Action<TInterface> unsetListener,
            Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            TImplementor impl = null;
            if (implementor == null || !TryGetTarget(implementor, out impl))
                return;
            remove(impl);
            if (empty(impl)) {
                unsetListener(impl);
                impl.Dispose();
                implementor = null;
            }
        }

        static bool TryGetTarget<T>(WeakReference reference, out T target) where T : class
        {
            target = reference.Target as T;
            return target != null;
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public sealed partial class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }
}
