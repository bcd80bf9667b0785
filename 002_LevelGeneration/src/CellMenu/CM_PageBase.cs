using System;
using System.Collections.Generic;
using UnityEngine;

namespace CellMenu
{
	/// <summary>
	/// Base of the main menu's pages: the main menu layer sets each page up, opens and closes it,
	/// and items on the page post their menu sounds through it.
	/// </summary>
	public class CM_PageBase : MonoBehaviour
	{
		public MainMenuGuiLayer m_guiLayer;

		public List<iCellMenuCursorInputAnywhereItem> m_clickAnywhereListeners = new List<iCellMenuCursorInputAnywhereItem>();

		public bool m_isSetup;

		public bool m_isActive;

		public CM_PageBase()
		{
		}

		public CM_PageBase(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual void Setup(MainMenuGuiLayer guiLayer)
		{
			m_guiLayer = guiLayer;
			m_isSetup = true;
		}

		public virtual void PostSetup()
		{
		}

		public virtual void Update()
		{
		}

		public virtual void OnLevelCleanup()
		{
		}

		/// <summary>
		/// Shows or hides the page; a hidden page drops its click-anywhere listeners.
		/// </summary>
		public virtual void SetPageActive(bool active)
		{
			m_isActive = active;
			gameObject.SetActive(active);
			if (!active)
			{
				m_clickAnywhereListeners.Clear();
			}
		}

		public static void PostSound(uint eventID, string debug)
		{
			CellSound.Post(eventID);
		}
	}
}
