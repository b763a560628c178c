/*
 * A static class whose only members are two read-only native method pointer fields.
 */
using System;

namespace ST.AIs.ApplicationBusinessRules
{
	public static class ChaseExtension
	{
		private static readonly IntPtr NativeMethodInfoPtr_ConvertToWorldVector_Public_Static_Vector2_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_CutOutHeight_Public_Static_Vector3_Vector3_0;
	}
}
