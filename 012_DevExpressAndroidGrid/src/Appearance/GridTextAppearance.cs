/*
 * Declares the managed view of a Java interface that reports how grid text is drawn: color, size,
 * typeface, and underline and strikethrough flags. It also reports a parallel set of the same
 * settings for affix text, plus prefix and suffix strings, a selection text color, and a mask with
 * its placeholder character. The interface-level Register attribute binds it to its Java type and
 * to IGridTextAppearanceInvoker, which wraps Java objects that implement it. Every getter maps to
 * a zero-argument Java method through its name and JNI signature, and none has a setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Grid.Appearance {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']"
	[Register ("com/devexpress/mivafen/appearance/GridTextAppearance", "", "DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker")]
	public interface IGridTextAppearance : IJavaObject {

		/// <summary>
		/// The Affix members mirror TextColor, TextSize, Typeface and the two text flags as
		/// separate getters, so the values read for affix text may differ from those for the main
		/// text.
		/// </summary>
		int AffixColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getAffixColor' and count(parameter)=0]"
			[Register ("getAffixColor", "()I", "GetGetAffixColorHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// AffixIndent is a plain int with the "()I" signature; nothing on the managed side limits
		/// its range.
		/// </summary>
		int AffixIndent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getAffixIndent' and count(parameter)=0]"
			[Register ("getAffixIndent", "()I", "GetGetAffixIndentHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// "()Z" marks a Java boolean return, bound to C# bool; the two Text flags further down use
		/// the same signature.
		/// </summary>
		bool AffixIsStrikethrough {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getAffixIsStrikethrough' and count(parameter)=0]"
			[Register ("getAffixIsStrikethrough", "()Z", "GetGetAffixIsStrikethroughHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		bool AffixIsUnderlined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getAffixIsUnderlined' and count(parameter)=0]"
			[Register ("getAffixIsUnderlined", "()Z", "GetGetAffixIsUnderlinedHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// "()F" marks a Java float return, bound to C# float; TextSize is read the same way.
		/// </summary>
		float AffixTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getAffixTextSize' and count(parameter)=0]"
			[Register ("getAffixTextSize", "()F", "GetGetAffixTextSizeHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Both typeface getters return a wrapped android.graphics.Typeface reference, which may be
		/// null, so callers need a fallback.
		/// </summary>
		global::Android.Graphics.Typeface? AffixTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getAffixTypeface' and count(parameter)=0]"
			[Register ("getAffixTypeface", "()Landroid/graphics/Typeface;", "GetGetAffixTypefaceHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Mask, PrefixText and SuffixText return java.lang.String, marshalled to a nullable C#
		/// string, so callers must handle null as well as an empty string.
		/// </summary>
		string? Mask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getMask' and count(parameter)=0]"
			[Register ("getMask", "()Ljava/lang/String;", "GetGetMaskHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// "()C" returns a Java char, a 16-bit UTF-16 code unit just like C# char, so the value
		/// passes through without widening or truncation.
		/// </summary>
		char MaskPlaceholderChar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getMaskPlaceholderChar' and count(parameter)=0]"
			[Register ("getMaskPlaceholderChar", "()C", "GetGetMaskPlaceholderCharHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		string? PrefixText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getPrefixText' and count(parameter)=0]"
			[Register ("getPrefixText", "()Ljava/lang/String;", "GetGetPrefixTextHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Read separately from TextColor, so the two colors may differ.
		/// </summary>
		int SelectionTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getSelectionTextColor' and count(parameter)=0]"
			[Register ("getSelectionTextColor", "()I", "GetGetSelectionTextColorHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		string? SuffixText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getSuffixText' and count(parameter)=0]"
			[Register ("getSuffixText", "()Ljava/lang/String;", "GetGetSuffixTextHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		int TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getTextColor' and count(parameter)=0]"
			[Register ("getTextColor", "()I", "GetGetTextColorHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		bool TextIsStrikethrough {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getTextIsStrikethrough' and count(parameter)=0]"
			[Register ("getTextIsStrikethrough", "()Z", "GetGetTextIsStrikethroughHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		bool TextIsUnderlined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getTextIsUnderlined' and count(parameter)=0]"
			[Register ("getTextIsUnderlined", "()Z", "GetGetTextIsUnderlinedHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		float TextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getTextSize' and count(parameter)=0]"
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

		/// <summary>
		/// Typeface may be null, just like AffixTypeface.
		/// </summary>
		global::Android.Graphics.Typeface? Typeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.mivafen.appearance']/interface[@name='GridTextAppearance']/method[@name='getTypeface' and count(parameter)=0]"
			[Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler:DevExpress.Android.Grid.Appearance.IGridTextAppearanceInvoker, MivaFen.a")] get;
		}

	}
}
