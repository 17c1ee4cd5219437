// Additions to the Android stand-in (stubs/Android) that the scanner app (003) calls: its activity
// and application attributes, the activity's permission, broadcast and intent calls, the public
// Downloads folder, the manifest's permission names, and the resource designer's base. Android is
// not here: permissions are never granted, broadcasts and started activities reach nobody. Partial
// parts of the stand-in's classes.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace Android.App {
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ActivityAttribute : Attribute {
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ApplicationAttribute : Attribute {
    }

    /// <summary>The application object Android creates first.</summary>
    public partial class Application : ContextWrapper {
        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(null) { }
    }

    public partial class Activity {
        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }

        public virtual void RequestPermissions(string[] permissions, int requestCode) { }
    }
}

namespace Android.Content {
    public abstract partial class Context {
        public virtual Permission CheckSelfPermission(string permission) => Permission.Denied;

        public virtual void SendBroadcast(Intent intent) { }

        public virtual void StartActivity(Intent intent) { }
    }

    [Flags]
    public enum ActivityFlags {
        GrantReadUriPermission = 1
    }

    /// <summary>A message to another part of the device: an action, its extras, data and flags.</summary>
    public partial class Intent : Java.Lang.Object {
        public const string ActionView = "android.intent.action.VIEW";

        public Intent(string action) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            Action = action;
        }

        public string Action { get; }
        public Android.Net.Uri Data { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }
        public System.Collections.Generic.Dictionary<string, int> Extras { get; } = new();

        public Intent PutExtra(string name, int value) {
            Extras[name] = value;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type) {
            Data = data;
            Type = type;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags) {
            Flags |= flags;
            return this;
        }
    }
}

namespace Android.Content.PM {
    [Flags]
    public enum ConfigChanges {
        Orientation = 0x80,
        ScreenLayout = 0x100,
        UiMode = 0x200,
        ScreenSize = 0x400,
        SmallestScreenSize = 0x800,
        Density = 0x1000
    }

    public enum Permission {
        Denied = -1,
        Granted = 0
    }
}

namespace Android {
    public sealed partial class Manifest {
        public static class Permission {
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}

namespace Android.Net {
    public partial class Uri : Java.Lang.Object {
        private readonly string uriString;

        private Uri(string uriString) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            this.uriString = uriString;
        }

        public static Uri Parse(string uriString) => new(uriString);

        public override string ToString() => uriString;
    }
}

namespace Android.OS {
    /// <summary>The device's public folders; here under the user's home folder.</summary>
    public static partial class Environment {
        public const string DirectoryDownloads = "Download";

        public static Java.IO.File GetExternalStoragePublicDirectory(string type) =>
            new(System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile), type));
    }
}

namespace Java.IO {
    public partial class File : Java.Lang.Object {
        public File(string pathname) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            AbsolutePath = System.IO.Path.GetFullPath(pathname);
        }

        public string AbsolutePath { get; }
    }
}

namespace _Microsoft.Android.Resource.Designer {
    /// <summary>The base of an app's Resource class (the app has no Android resources here).</summary>
    public partial class ResourceConstant {
    }
}
