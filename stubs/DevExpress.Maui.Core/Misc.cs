// Stand-in for smaller pieces of the control vendor's MAUI core library that its files use and no
// file holds: the image source pair, the keyboard-safe area view, the slide view contract, the
// visible-element run of the virtual panel, and reflection and service-provider helpers. Written
// from the library's calls only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core.Internal {
    /// <summary>The image source a user set (OriginalSource) and the private copy shown (Source).</summary>
    public sealed class DXActualImageSource : IEquatable<DXActualImageSource> {
        public DXActualImageSource(ImageSource originalSource, ImageSource source) {
            OriginalSource = originalSource;
            Source = source;
        }
        public ImageSource OriginalSource { get; }
        public ImageSource Source { get; }
        public bool Equals(DXActualImageSource other) => other != null && ReferenceEquals(OriginalSource, other.OriginalSource) && ReferenceEquals(Source, other.Source);
        public override bool Equals(object obj) => obj is DXActualImageSource other && Equals(other);
        public override int GetHashCode() => HashCode.Combine(OriginalSource, Source);
    }

    /// <summary>How a slide view keeps the views of its items.</summary>
    public enum SlideViewCacheMode { None, OnFirstShow, All }
    /// <summary>A view that shows one item at a time and builds item views on demand.</summary>
    public interface IDXSlideView {
        bool ItemsInUse { get; }
        IEnumerable ActualSource { get; }
        IList<View> Children { get; }
        DataTemplate GetActualTemplate(object item);
        View CreateNewView(object item);
    }

    /// <summary>
    /// The run of laid-out elements of the virtual panel, in item order: the first element holds
    /// item IndexInItemsSource and the following ones the next items.
    /// </summary>
    public class VisibleElementCollection {
        readonly List<LayoutElement> items;
        public VisibleElementCollection(int capacity) {
            items = new List<LayoutElement>(capacity);
        }
        public List<LayoutElement> Items => items;
        public int Count => items.Count;
        public LayoutElement this[int index] => items[index];
        public LayoutElement First => items.Count > 0 ? items[0] : null;
        public LayoutElement Last => items.Count > 0 ? items[items.Count - 1] : null;
        public int IndexInItemsSource => items.Count > 0 ? items[0].Index : 0;
        public int GetIndexInItemsSource(int visibleIndex) => items[visibleIndex].Index;
        public void AddToEnd(LayoutElement element) => items.Add(element);
        public void AddToStart(LayoutElement element) => items.Insert(0, element);
        public void RemoveElement(bool fromStart) {
            if(items.Count == 0)
                return;
            items.RemoveAt(fromStart ? 0 : items.Count - 1);
        }
    }
}

namespace DevExpress.Maui.Core {
    /// <summary>A content view that keeps its content clear of the soft keyboard and reports when it closes.</summary>
    public class SafeKeyboardAreaView : ContentView {
        public event EventHandler<EventArgs> Closed;
    }

    /// <summary>A handler whose platform view the core library reaches without a platform build.</summary>
    public interface IPlatformViewHandlerCore : IViewHandler {
    }
}

namespace DevExpress.Data.Internal {
    /// <summary>Finds types by name in a known assembly.</summary>
    public static class SafeTypeResolver {
        public static Type GetKnownType(Assembly assembly, string typeName, bool throwOnError) {
            return assembly.GetType(typeName, throwOnError);
        }
    }
}

namespace DevExpress.Data.Utils {
    public static class ServiceProviderExtensions {
        public static T GetService<T>(this IServiceProvider serviceProvider) where T : class {
            return serviceProvider?.GetService(typeof(T)) as T;
        }
    }
}
