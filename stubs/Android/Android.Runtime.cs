// Stand-in for Android.Runtime (the Android host's JNI runtime): the Register attribute, handle
// ownership, the JNIEnv calls and the Java collection wrappers that the binding code uses. There is
// no Java VM here: JNI calls do nothing and return their type's default (null references, no arrays).
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed partial class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
            : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.ReturnValue | AttributeTargets.Parameter)]
    public sealed partial class GeneratedEnumAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed partial class PreserveAttribute : Attribute
    {
        public bool Conditional;
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }

    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    /// <summary>
    /// A JNI argument slot. There is no Java side, so the value goes nowhere.
    /// </summary>
    public partial struct JValue
    {
        public JValue(object value) : this() { }
    }

    public partial class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : base(jniPeerTypeName, managedPeerType)
        {
        }

        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface)
            : base(jniPeerTypeName, managedPeerType, isInterface)
        {
        }
    }

    public static partial class JNINativeWrapper
    {
        // The host wraps the callback so that managed exceptions reach Java; here nothing calls it
        // from Java, so the callback is handed back as it is.
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static unsafe partial class JNIEnv
    {
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => IntPtr.Zero;
        public static IntPtr GetStaticObjectField(IntPtr kls, IntPtr fieldID) => IntPtr.Zero;
        public static IntPtr GetObjectClass(IntPtr jobject) => IntPtr.Zero;
        public static bool IsInstanceOf(IntPtr jobject, IntPtr clazz) => false;
        public static string GetClassNameFromInstance(IntPtr jobject) => null;

        // The Java name of a bound type, as its [Register] attribute gives it.
        public static string GetJniName(Type type)
        {
            for (var t = type; t != null; t = t.BaseType) {
                var attrs = t.GetCustomAttributes(typeof(RegisterAttribute), false);
                if (attrs.Length > 0)
                    return ((RegisterAttribute)attrs[0]).Name;
            }
            return "java/lang/Object";
        }

        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }

        public static IntPtr NewString(string text) => IntPtr.Zero;
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => null;

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) { }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static char CallCharMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => default;
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => default;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;

        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
        public static float CallNonvirtualFloatMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => default;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;
        public static IntPtr NewArray<T>(T[] array) => IntPtr.Zero;
        public static void CopyArray<T>(IntPtr src, T[] dest) { }
        public static void CopyArray<T>(T[] src, IntPtr dest) { }
    }

    public static partial class CharSequence
    {
        public static IntPtr ToLocalJniHandle(string value) => IntPtr.Zero;
        public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
    }

    // The Java collection wrappers: conversions between a Java collection handle and a managed one.
    // With no Java side a handle holds no elements, so a handle converts to null.
    public partial class JavaList : Java.Lang.Object
    {
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IList items) => IntPtr.Zero;
    }

    public partial class JavaList<T> : JavaList
    {
        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IList<T> items) => IntPtr.Zero;
    }

    public partial class JavaCollection<T> : Java.Lang.Object
    {
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
    }

    public partial class JavaDictionary<K, V> : Java.Lang.Object
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary) => IntPtr.Zero;
    }

    public sealed partial class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => null;
        public static IntPtr ToLocalJniHandle(IList<T> value) => IntPtr.Zero;
    }
}
