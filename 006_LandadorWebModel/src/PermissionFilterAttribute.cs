using System;

namespace Landador.Web.Model
{
	/// <summary>
	/// Apply to properties to control access to same from users.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class PermissionFilterAttribute : Attribute
	{
		bool _deny;
		string[] _permissions;

		/// <summary>
		/// Deny selects whether the listed permissions block or grant access to the property; an
		/// empty list is allowed.
		/// </summary>
		public PermissionFilterAttribute(bool deny, params string[] permissions)
		{
			_deny = deny;
			_permissions = permissions;
		}

		public bool Deny => _deny;
		public string[] Permissions => _permissions;
	}
}
