using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace AppHost
{
	internal static partial class MyServices
	{
		internal sealed partial class MyForms
		{
			/// <summary>Creates the form on first use; a form that asks for itself while it is being created is refused.</summary>
			[DebuggerHidden]
			private static T Create__Instance__<T>(T instance) where T : Form, new()
			{
				if (instance != null && !instance.IsDisposed)
				{
					return instance;
				}
				if (formsBeingCreated == null)
				{
					formsBeingCreated = new Hashtable();
				}
				else if (formsBeingCreated.ContainsKey(typeof(T)))
				{
					throw new InvalidOperationException("A form may not use its default instance while it is being created.");
				}
				formsBeingCreated.Add(typeof(T), null);
				try
				{
					return new T();
				}
				catch (TargetInvocationException ex) when (ex.InnerException != null)
				{
					throw ex.InnerException;
				}
				finally
				{
					formsBeingCreated.Remove(typeof(T));
				}
			}
		}
	}
}
