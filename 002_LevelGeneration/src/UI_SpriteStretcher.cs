/*
 * While selected in the editor, scales the object to its rect's width and height.
 */
using UnityEngine;

public class UI_SpriteStretcher : MonoBehaviour {
    void OnDrawGizmosSelected() {
        RectTransform rt = gameObject.GetComponent<RectTransform>();
        Rect rect = rt.rect;
        rt.localScale = new Vector3( rect.width, rect.height, 1 );
    }
}
