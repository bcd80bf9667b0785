using System;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests.Menus
{
    [Collection("Engine")]
    public class ProgressionObjectiveTests : IDisposable
    {
        public ProgressionObjectiveTests() { EngineLoop.Reset(); }
        public void Dispose() { EngineLoop.Reset(); }

        private static T Part<T>(GameObject root, string name) where T : Component
        {
            var part = new GameObject(name, typeof(RectTransform));
            part.transform.SetParent(root.transform);
            return part.AddComponent<T>();
        }

        private static UI_SpriteResizer Decoration(GameObject root, string name)
        {
            var resizer = Part<UI_SpriteResizer>(root, name);
            resizer.GetComponent<SpriteRenderer>().sprite = Sprite.Create(null, new Rect(0f, 0f, 64f, 32f), Vector2.zero);
            return resizer;
        }

        [Fact]
        public void HeaderTextSetFirstShowsOnTheHeader()
        {
            var root = new GameObject("Objective", typeof(RectTransform));
            root.SetActive(false);
            var objective = root.AddComponent<PUI_ProgressionObjective>();
            objective.m_header = Part<TextMeshPro>(root, "Header");
            objective.m_text = Part<TextMeshPro>(root, "Text");
            objective.m_borderSpriteResizer = Decoration(root, "Border");
            objective.m_verticalSeparatorSpriteResizer = Decoration(root, "Separator");
            objective.m_gradientSpriteResizer = Decoration(root, "Gradient");
            objective.m_border = objective.m_borderSpriteResizer.GetComponent<SpriteRenderer>();
            objective.m_verticalSeparator = objective.m_verticalSeparatorSpriteResizer.GetComponent<SpriteRenderer>();
            objective.m_gradient = objective.m_gradientSpriteResizer.GetComponent<SpriteRenderer>();
            root.SetActive(true);

            // The header callback may be set before the sub-objective one.
            objective.SetHeaderTextFunc(() => "Header");

            Assert.Equal("Header", objective.m_header.text);
        }
    }
}
