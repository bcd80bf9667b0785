using System;
using UnityEngine;

/// <summary>
/// Root of a GUIX screen (the in-world screens on tools and in the menu): holds the screen's tint,
/// which the screen's layers draw with.
/// </summary>
public class GUIX_Root : MonoBehaviour
{
	public Color m_color = Color.white;

	public GUIX_Root()
	{
	}

	public GUIX_Root(IntPtr pointer)
		: base(pointer)
	{
	}

	public Color Color => m_color;

	public void SetColor(Color col)
	{
		m_color = col;
	}
}
