// The method handles that INM_Listener.cs resolves in its static constructor but does not declare.
using System;

public partial class INM_Listener
{
	private static readonly IntPtr NativeMethodInfoPtr_ListenerDetectNoise_Public_Abstract_Virtual_New_Void_byref_NM_NoiseData_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ListenerPosition_Public_Abstract_Virtual_New_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ListenerReady_Public_Abstract_Virtual_New_get_Boolean_0;
}
