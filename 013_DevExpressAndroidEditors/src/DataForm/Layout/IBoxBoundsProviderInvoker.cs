/*
 * Wraps a Java object implementing com.devexpress.editors.dataForm.layout.BoxBoundsProvider so C#
 * code can use it through IBoxBoundsProvider. The constructor checks the handle's class and then
 * keeps a global reference to the object's actual Java class. CenterY looks up getCenterY on that
 * class once, then calls it. n_GetCenterY runs the other way, letting Java read CenterY from a C#
 * implementation.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace DevExpress.Android.Editors.DataForm.Layout {
    [Register ("com/devexpress/editors/dataForm/layout/BoxBoundsProvider", DoNotGenerateAcw=true)]
    internal class IBoxBoundsProviderInvoker : Java.Lang.Object, IBoxBoundsProvider {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/layout/BoxBoundsProvider", typeof (IBoxBoundsProviderInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IBoxBoundsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IBoxBoundsProvider>(handle, transfer)!;
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose object is not a BoxBoundsProvider
        /// throws InvalidCastException naming its actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dataForm.layout.BoxBoundsProvider"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes this instance's global class reference and zeroes the field, so a second
            // Dispose does not delete it again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IBoxBoundsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns the object's runtime class, which may be any class
            // implementing the interface. That class is kept as a global reference because the
            // local one is deleted right after.
            var lref =JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef(lref);
            JNIEnv.DeleteLocalRef(lref);
        }

        static Delegate? cb_getCenterY;
        static Delegate GetGetCenterYHandler ()
        {
            if (cb_getCenterY == null)
                cb_getCenterY = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCenterY);
            return cb_getCenterY;
        }

        /// <summary>
        /// Finds the C# implementation behind the Java this without taking ownership of the
        /// reference, then returns its CenterY.
        /// </summary>
        static int n_GetCenterY (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<IBoxBoundsProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CenterY;
        }

        IntPtr id_getCenterY;
        public int CenterY {
            get {
                // The method ID is looked up on this instance's class on the first read and cached
                // for later reads.
                if (id_getCenterY == IntPtr.Zero)
                    id_getCenterY = JNIEnv.GetMethodID (class_ref, "getCenterY", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCenterY);
            }
        }
    }
}
