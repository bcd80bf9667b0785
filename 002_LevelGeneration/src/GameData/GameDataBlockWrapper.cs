/*
 * Serializable container for one block type's list: the blocks, list headers and a
 * LastPersistentID value. Each header has label text, an AboveBlockID and a foldout flag that
 * starts true.
 */
using System;
using System.Collections.Generic;

namespace GameData
{
    [Serializable]
    public class GameDataBlockListHeader
    {
        public uint AboveBlockID { get; set; }
        public string LabelText { get; set; }
        public bool FoldoutStatus { get; set; } = true;
    }

    [Serializable]
    public class GameDataBlockWrapper<T> where T : GameDataBlockBase<T>
    {
        public List<GameDataBlockListHeader> Headers { get; set; }
        public List<T> Blocks { get; set; }
        public uint LastPersistentID { get; set; }
    }
}
