using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util.Textstrategies {

	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/TextProcessor", "", "DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker")]
	#if NET
	public interface ITextProcessor : IJavaObject, IDisposable, IJavaPeerable {
	#else
	public interface ITextProcessor : IJavaObject, IJavaPeerable {
	#endif
		DXCharacterCasing CharacterCasing {
			[global::Android.Runtime.Register ("getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;", "GetGetCharacterCasingHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			[global::Android.Runtime.Register ("setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V", "GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		bool HasFocus {
			[global::Android.Runtime.Register ("getHasFocus", "()Z", "GetGetHasFocusHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			[global::Android.Runtime.Register ("setHasFocus", "(Z)V", "GetSetHasFocus_ZHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		bool HasPlaceholder {
			[global::Android.Runtime.Register ("getHasPlaceholder", "()Z", "GetGetHasPlaceholderHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			[global::Android.Runtime.Register ("setHasPlaceholder", "(Z)V", "GetSetHasPlaceholder_ZHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		bool IsViewUpdateRequired {
			[global::Android.Runtime.Register ("isViewUpdateRequired", "()Z", "GetIsViewUpdateRequiredHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
		}

		int SelectionEnd {
			[global::Android.Runtime.Register ("getSelectionEnd", "()I", "GetGetSelectionEndHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			[global::Android.Runtime.Register ("setSelectionEnd", "(I)V", "GetSetSelectionEnd_IHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		int SelectionStart {
			[global::Android.Runtime.Register ("getSelectionStart", "()I", "GetGetSelectionStartHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			[global::Android.Runtime.Register ("setSelectionStart", "(I)V", "GetSetSelectionStart_IHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		bool ShouldReplaceEditorText {
			[global::Android.Runtime.Register ("getShouldReplaceEditorText", "()Z", "GetGetShouldReplaceEditorTextHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			[global::Android.Runtime.Register ("setShouldReplaceEditorText", "(Z)V", "GetSetShouldReplaceEditorText_ZHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		Java.Lang.ICharSequence TextFormatted {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
		}

		[global::Android.Runtime.Register ("afterTextChanged", "(Landroid/text/Editable;)Z", "GetAfterTextChanged_Landroid_text_Editable_Handler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		bool AfterTextChanged (global::Android.Text.IEditable s);

		[global::Android.Runtime.Register ("applyDisplayText", "(Landroid/text/Editable;)V", "GetApplyDisplayText_Landroid_text_Editable_Handler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		void ApplyDisplayText (global::Android.Text.IEditable target);

		[global::Android.Runtime.Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		void BeforeTextChanged (Java.Lang.ICharSequence s, int start, int count, int after);

		[global::Android.Runtime.Register ("getActualStartAndCount", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;III)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;", "GetGetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIIHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		DefaultTextProcessor.ActualStartAndCount GetActualStartAndCount (Java.Lang.ICharSequence currentValue, Java.Lang.ICharSequence newValue, int start, int before, int count);

		[global::Android.Runtime.Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count);

		[global::Android.Runtime.Register ("setText", "(Ljava/lang/CharSequence;)Z", "GetSetText_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		bool SetText (Java.Lang.ICharSequence value);
	}
}
