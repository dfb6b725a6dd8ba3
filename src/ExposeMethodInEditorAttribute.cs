/*
 * A marker attribute with no members that can be placed only on methods.
 */
using System;

[AttributeUsage(AttributeTargets.Method)]
public class ExposeMethodInEditorAttribute : Attribute
{
}
