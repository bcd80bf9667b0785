// The method handles that iChainedPuzzleMovable.cs resolves in its static constructor but does not declare.
using System;

namespace ChainedPuzzles
{
    public partial class iChainedPuzzleMovable
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMoveConfigured_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UsingStaticBioscanPoints_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AmountOfPositions_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RadiusFromSource_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DistanceFromEachOther_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScanPositions_Public_Abstract_Virtual_New_get_List_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ScanPositions_Public_Abstract_Virtual_New_set_Void_List_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartMoving_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopMoving_Public_Abstract_Virtual_New_Void_0;
    }
}
