/*
 * A behavior that registers itself, under its Name, in a service client's service container for as
 * long as it is attached. The client is the explicit ServiceClient if one is set, otherwise the
 * attached object's BindingContext when that implements IUIServiceClient, and none when detached.
 * Attaching, detaching, binding-context changes and ServiceClient changes all recompute the
 * client. The ActualServiceClient setter moves the registration from the old client to the new
 * one.
 */
using System;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core;

public abstract class UIServiceBase<T> : Behavior<T>, UIServiceBaseProperties.IUIServiceBaseProperties where T : BindableObject
{
	public static readonly BindableProperty NameProperty;

	public static readonly BindableProperty ServiceClientProperty;

	private IUIServiceClient actualServiceClient;

	public string Name
	{
		get
		{
			return (string)GetValue(NameProperty);
		}
		set
		{
			SetValue(NameProperty, value);
		}
	}

	public IUIServiceClient ServiceClient
	{
		get
		{
			return (IUIServiceClient)GetValue(ServiceClientProperty);
		}
		set
		{
			SetValue(ServiceClientProperty, value);
		}
	}

	protected T AssociatedObject { get; private set; }

	protected IUIServiceClient ActualServiceClient
	{
		get
		{
			return actualServiceClient;
		}
		private set
		{
			SetPropertyHelper.Set(ref actualServiceClient, value, OnActualServiceClientChanged);
		}
	}

	/// <summary>
	/// Both fields reuse the shared registrations in UIServiceBaseProperties, so every closed
	/// generic type exposes the same two BindableProperty instances.
	/// </summary>
	static UIServiceBase()
	{
		NameProperty = UIServiceBaseProperties.NameProperty;
		ServiceClientProperty = UIServiceBaseProperties.ServiceClientProperty;
	}

	protected override void OnAttachedTo(T bindable)
	{
		base.OnAttachedTo(bindable);
		AssociatedObject = bindable;
		UpdateActualServiceClient();
		AssociatedObject.BindingContextChanged += OnAssociatedObjectBindingContextChanged;
	}

	protected override void OnDetachingFrom(T bindable)
	{
		base.OnDetachingFrom(bindable);
		// The handler is removed through AssociatedObject, so this must run before the property is
		// cleared. The update that follows then yields null and unregisters.
		AssociatedObject.BindingContextChanged -= OnAssociatedObjectBindingContextChanged;
		AssociatedObject = null;
		UpdateActualServiceClient();
	}

	private void OnAssociatedObjectBindingContextChanged(object sender, EventArgs e)
	{
		UpdateActualServiceClient();
	}

	private void OnServiceClientChanged()
	{
		UpdateActualServiceClient();
	}

	private void UpdateActualServiceClient()
	{
		ActualServiceClient = ((AssociatedObject == null) ? null : (ServiceClient ?? (AssociatedObject.BindingContext as IUIServiceClient)));
	}

	private void OnActualServiceClientChanged(IUIServiceClient ov, IUIServiceClient nv)
	{
		ov?.ServiceContainer.Unregister(this);
		// Registration uses Name as it reads now. NameProperty has no change callback, so renaming
		// later does not re-register.
		nv?.ServiceContainer.Register(this, Name);
	}

	void UIServiceBaseProperties.IUIServiceBaseProperties.OnServiceClientChanged(IUIServiceClient ov, IUIServiceClient nv)
	{
		OnServiceClientChanged();
	}
}
