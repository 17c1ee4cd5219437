/*
 * Base for appearance elements that attach to a single owner, become its child element, and call
 * OnAppearanceChanged(false) on it when attached or when a derived property's change callback
 * reaches the static RaiseChanged.
 */
using System;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core;

public abstract class AppearanceBase : Element, IAppearanceElement
{
	private IAppearanceOwner owner;

	private readonly object mergedStyle;

	protected IAppearanceOwner Owner
	{
		get
		{
			return owner;
		}
		set
		{
			owner = value;
			base.Parent = owner as Element;
		}
	}

	internal bool TestIsAttached => owner != null;

	protected AppearanceBase()
	{
		mergedStyle = MauiReflection.MergedStyle.Create(GetType(), this);
	}

	private void RaiseChanged()
	{
		Owner?.OnAppearanceChanged(false);
	}

	void IAppearanceElement.Attach(IAppearanceOwner owner)
	{
		// A second Attach without a Detach between them throws. Detach clears the owner and the
		// parent but does not notify the owner.
		if (Owner != null)
		{
			throw new InvalidOperationException("Don't use styles!");
		}
		Owner = owner;
		RaiseChanged();
	}

	void IAppearanceElement.Detach()
	{
		Owner = null;
	}

	protected static void RaiseChanged<T, TProperty>(T b, TProperty ov, TProperty nv) where T : AppearanceBase
	{
		b.RaiseChanged();
	}
}
