using System;

namespace Agents;

public partial class IForceApplyer
{
    private static readonly IntPtr NativeMethodInfoPtr_AddForce_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddForce_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTorque_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTorque_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Single_Single_0;
}

public partial class IPositionValidator
{
    private static readonly IntPtr NativeMethodInfoPtr_IsValidPosition_Public_Abstract_Virtual_New_Boolean_Vector3_0;
}
