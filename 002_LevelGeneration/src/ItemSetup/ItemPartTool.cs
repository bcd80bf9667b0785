/*
 * A tool attachment that adds nothing to ItemPart; ItemPartFlashlight derives from it.
 */
using UnityEngine;

namespace ItemSetup
{
    public class ItemPartTool : ItemPart
    {

    }
}
