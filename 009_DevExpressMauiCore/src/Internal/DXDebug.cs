/*
 * Debug-logging hooks for gestures and categories, with indent markers. Every method is marked
 * Conditional("DEBUG"), so the compiler drops calls to them outside DEBUG builds, and apart from
 * one forwarding overload the bodies are empty.
 */
using System.Diagnostics;
using Microsoft.Maui;
using Microsoft.Maui.Controls.PlatformConfiguration;

namespace DevExpress.Maui.Core.Internal {
    static class DXDebug {
        public static bool IsEnabled { get; set; }
        public enum IndentType { None, Indent, Unindent }
        [Conditional("DEBUG")]
        public static void LogGestures(object sender, string msg, bool addMarker = false, IndentType indent = IndentType.None) {
        }
        [Conditional("DEBUG")]
        public static void Indent() {
        }
        [Conditional("DEBUG")]
        public static void Unindent() {
        }
        [Conditional("DEBUG")]
        public static void Log(string category, string msg, bool addMarker = false, IndentType indent = IndentType.None) {
            // The sender-less overload forwards with a null sender, so both overloads end in the
            // same method.
            Log(category, null, msg, addMarker, indent);
        }
        [Conditional("DEBUG")]
        public static void Log(string category, object sender, string msg, bool addMarker = false, IndentType indent = IndentType.None) {
        }
    }
}
