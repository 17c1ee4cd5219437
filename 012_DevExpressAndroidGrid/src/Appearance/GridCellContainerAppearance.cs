/*
 * Declares the managed view of a Java interface that reports read-only visual settings for a grid
 * cell container: several colors, two line thicknesses, a separator width and a padding rectangle.
 * The Register attribute on the interface ties it to its Java type name. It also names
 * IGridCellContainerAppearanceInvoker as the class that wraps Java objects implementing the
 * interface. Each getter's Register attribute gives the Java method name, its JNI signature and a
 * connector naming the static handler on that invoker. There are only getters, so managed code can
 * read these values through this interface but cannot change them.
 */
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridCellContainerAppearance']"
	[Register ("com/devexpress/mivafen/appearance/GridCellContainerAppearance", "", "DevExpress.Android.Grid.Appearance.IGridCellContainerAppearanceInvoker")]
	public interface IGridCellContainerAppearance : IJavaObject {

		/// <summary>
		/// The "()I" signature means the Java getter takes no arguments and returns a 32-bit int,
		/// which binds to C# int; every int property below uses the same signature.
		/// </summary>
		int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridCellContainerAppearance']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler:DevExpress.Android.Grid.Appearance.IGridCellContainerAppearanceInvoker, MivaFen.a")] get;
		}

		int BorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridCellContainerAppearance']/method[@name='getBorderColor' and count(parameter)=0]"
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler:DevExpress.Android.Grid.Appearance.IGridCellContainerAppearanceInvoker, MivaFen.a")] get;
		}

		int BottomBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridCellContainerAppearance']/method[@name='getBottomBorderColor' and count(parameter)=0]"
			[Register ("getBottomBorderColor", "()I", "GetGetBottomBorderColorHandler:DevExpress.Android.Grid.Appearance.IGridCellContainerAppearanceInvoker, MivaFen.a")] get;
		}

		int FixedColumnSeparatorWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridCellContainerAppearance']/method[@name='getFixedColumnSeparatorWidth' and count(parameter)=0]"
			[Register ("getFixedColumnSeparatorWidth", "()I", "GetGetFixedColumnSeparatorWidthHandler:DevExpress.Android.Grid.Appearance.IGridCellContainerAppearanceInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// HorizontalLineThickness and VerticalLineThickness are separate getters, so the two
		/// directions may report different values; neither is range-checked on the managed side.
		/// </summary>
		int HorizontalLineThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridCellContainerAppearance']/method[@name='getHorizontalLineThickness' and count(parameter)=0]"
			[Register ("getHorizontalLineThickness", "()I", "GetGetHorizontalLineThicknessHandler:DevExpress.Android.Grid.Appearance.IGridCellContainerAppearanceInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Padding is the only reference-typed property here: its signature returns
		/// android.graphics.Rect, so the value arrives as a wrapped Rect and may be null.
		/// </summary>
		global::Android.Graphics.Rect? Padding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridCellContainerAppearance']/method[@name='getPadding' and count(parameter)=0]"
			[Register ("getPadding", "()Landroid/graphics/Rect;", "GetGetPaddingHandler:DevExpress.Android.Grid.Appearance.IGridCellContainerAppearanceInvoker, MivaFen.a")] get;
		}

		int SelectionColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridCellContainerAppearance']/method[@name='getSelectionColor' and count(parameter)=0]"
			[Register ("getSelectionColor", "()I", "GetGetSelectionColorHandler:DevExpress.Android.Grid.Appearance.IGridCellContainerAppearanceInvoker, MivaFen.a")] get;
		}

		int VerticalLineThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridCellContainerAppearance']/method[@name='getVerticalLineThickness' and count(parameter)=0]"
			[Register ("getVerticalLineThickness", "()I", "GetGetVerticalLineThicknessHandler:DevExpress.Android.Grid.Appearance.IGridCellContainerAppearanceInvoker, MivaFen.a")] get;
		}

	}
}
