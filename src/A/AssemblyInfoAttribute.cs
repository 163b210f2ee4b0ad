/*
 * Declares an internal attribute whose constructor takes a string and keeps nothing.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityScript.Lang;

namespace A
{
	internal class AssemblyInfoAttribute : global::System.Attribute
	{
		public AssemblyInfoAttribute(string str)
		{
		}
	}
}
