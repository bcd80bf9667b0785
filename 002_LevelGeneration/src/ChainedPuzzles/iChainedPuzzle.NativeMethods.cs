// The method-info handles the proxy wrappers in iChainedPuzzle.cs read (their static constructors fill them).
using System;

namespace ChainedPuzzles
{
    public partial class iChainedPuzzleOwner
    {
        private static readonly IntPtr NativeMethodInfoPtr_NRofPuzzles_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPuzzle_Public_Abstract_Virtual_New_iChainedPuzzleCore_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCheckpointScanner_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSolved_Public_Abstract_Virtual_New_get_Boolean_0;
    }

    public partial class iStateSync
    {
        private static readonly IntPtr NativeMethodInfoPtr_add_OnSyncStateChange_Public_Abstract_Virtual_New_add_Void_Action_1_eStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnSyncStateChange_Public_Abstract_Virtual_New_rem_Void_Action_1_eStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_eStatus_0;
    }
}
