// Additions to the Android stand-in (stubs/Android) that the control libraries 007-010 call: Java.Lang
// boxing (a string, int or bool passed where a Java object is taken becomes a java.lang.String,
// Integer or Boolean holding the value), Runnable over a .NET action, and java.util.TimeZone with the
// machine's local zone, written from their calls. Partial parts of the stand-in's classes.
using System;
using Android.Runtime;

namespace Java.Lang {
    public partial class Object {
        public static implicit operator Object(string value) => value == null ? null : new String(value);
        public static implicit operator Object(int value) => new Integer(value);
        public static implicit operator Object(bool value) => new Boolean(value);
    }

    public sealed partial class Integer {
        readonly int value;
        public Integer(int value) : this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.value = value; }
        public static Integer ValueOf(int value) => new Integer(value);
        public override string ToString() => value.ToString();
    }
}

namespace Java.Lang {
    /// <summary>A runnable that runs a .NET action.</summary>
    public partial class Runnable : Object, IRunnable {
        readonly Action handler;
        public Runnable(Action handler) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.handler = handler; }
        public virtual void Run() => handler?.Invoke();
    }
}

namespace Java.Util {
    /// <summary>A time zone; Default is the machine's local zone.</summary>
    public partial class TimeZone : Java.Lang.Object {
        readonly TimeZoneInfo zone;
        TimeZone(TimeZoneInfo zone) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.zone = zone; }
        public static TimeZone Default => new TimeZone(TimeZoneInfo.Local);
        /// <summary>The zone's offset from UTC, in milliseconds, at the time (milliseconds since 1970-01-01 UTC).</summary>
        public virtual int GetOffset(long date) => (int)zone.GetUtcOffset(DateTimeOffset.FromUnixTimeMilliseconds(date)).TotalMilliseconds;
    }
}
