using System;

// Pointer constructors down the camera chain, for the Il2Cpp proxies that wrap a native
// first-person camera (FPS_Render).
public partial class CameraController
{
    public CameraController() { }

    public CameraController(IntPtr pointer) : base(pointer) { }
}

public partial class LookCameraController
{
    public LookCameraController() { }

    public LookCameraController(IntPtr pointer) : base(pointer) { }
}

public partial class FPSCamera
{
    public FPSCamera() { }

    public FPSCamera(IntPtr pointer) : base(pointer) { }
}
