/*
 * Plain data for icon rendering requests: a job pairs IconRenderSettings with a callback that
 * receives the gear ID and the rendered texture.
 */
using UnityEngine;
using Gear;
using System;

public class IconRenderJobResult
{
    public GearIDRange gearID;

    public RenderTexture icon;
}

[Serializable]
public class IconRenderSettings
{
    public Vector2 offset;
    public float zoom;
    public float rotation;

    public int resX;
    public int resY;

    public eGearIconType type;
    public IconRenderFitType fitType;
};

public class IconRenderJobData
{
    public Action<IconRenderJobResult> callback;
    public IconRenderSettings settings;
}
