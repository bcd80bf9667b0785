/*
 * Abstract base for feedback component data. Subclasses must supply a network mode and a material,
 * and Enabled starts true but is virtual.
 */
using Feedback;
using SNetwork;
using System;

namespace GameData
{
    [Serializable]
    public abstract class FeedbackCompData
    {
        public FeedbackCompData()
        {
            Enabled = true;
        }

        public abstract Feedback.NetworkMode GetNetMode();

        public abstract Feedback.MaterialType GetMaterial();

        public virtual bool Enabled { get; set; }
    }
}
