// Stand-in for TextMeshPro (TMPro): texts laid out as one quad per character, the text-changed
// event and the dropdown. Layout is a plain grid: each character is 10 units wide, each line
// 20 units below the one before; blanks are not visible.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : Graphic
    {
        string value = "";
        public TMP_TextInfo textInfo { get; } = new TMP_TextInfo();
        /// <summary>The vertices last handed to UpdateGeometry, the ones on screen.</summary>
        public Vector3[] shownVertices { get; private set; } = new Vector3[0];

        public string text
        {
            get { return value; }
            set
            {
                if (this.value == value) return;
                this.value = value ?? "";
                // Here the mesh is rebuilt at once, whereas TextMeshPro only marks it dirty and
                // rebuilds it at the next canvas update.
                ForceMeshUpdate();
                // This stub fires the event from the setter on each change. TextMeshPro raises it
                // when a mesh is generated, ForceMeshUpdate included, and here ForceMeshUpdate
                // raises nothing.
                TMPro_EventManager.TEXT_CHANGED_EVENT.Call(this);
            }
        }

        public void ForceMeshUpdate()
        {
            int count = value.Length;
            var info = textInfo;
            info.characterCount = count;
            info.characterInfo = new TMP_CharacterInfo[count];
            var lines = new List<TMP_LineInfo>();
            var vertices = new Vector3[count * 4];
            int line = 0, column = 0, first = 0;
            for (int i = 0; i < count; i++)
            {
                char ch = value[i];
                var bottomLeft = new Vector3(column * 10, -line * 20, 0);
                var topRight = new Vector3(column * 10 + 10, -line * 20 + 16, 0);
                vertices[i * 4 + 0] = bottomLeft;
                vertices[i * 4 + 1] = new Vector3(bottomLeft.x, topRight.y, 0);
                vertices[i * 4 + 2] = topRight;
                vertices[i * 4 + 3] = new Vector3(topRight.x, bottomLeft.y, 0);
                info.characterInfo[i] = new TMP_CharacterInfo
                {
                    bottomLeft = bottomLeft, topRight = topRight, isVisible = !char.IsWhiteSpace(ch),
                    materialReferenceIndex = 0, vertexIndex = i * 4
                };
                column++;
                if (ch == '\n' || i == count - 1)
                {
                    lines.Add(new TMP_LineInfo { firstCharacterIndex = first, lastCharacterIndex = i });
                    line++; column = 0; first = i + 1;
                }
            }
            info.lineInfo = lines.ToArray();
            info.lineCount = lines.Count;
            info.meshInfo = new[] { new TMP_MeshInfo { vertices = vertices, mesh = new Mesh { vertices = vertices } } };
            shownVertices = vertices;
        }

        public void UpdateGeometry(Mesh mesh, int index) { shownVertices = mesh.vertices; }
    }

    public class TextMeshPro : TMP_Text { }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_TextInfo
    {
        public int characterCount, lineCount;
        public TMP_CharacterInfo[] characterInfo = new TMP_CharacterInfo[0];
        public TMP_LineInfo[] lineInfo = new TMP_LineInfo[0];
        public TMP_MeshInfo[] meshInfo = new TMP_MeshInfo[0];
    }

    public struct TMP_CharacterInfo
    {
        public Vector3 bottomLeft, topRight;
        public bool isVisible;
        public int materialReferenceIndex, vertexIndex;
    }

    public struct TMP_LineInfo
    {
        public int firstCharacterIndex, lastCharacterIndex;
    }

    public struct TMP_MeshInfo
    {
        public Vector3[] vertices;
        public Mesh mesh;
    }

    public class FastAction<A>
    {
        readonly List<Action<A>> listeners = new List<Action<A>>();
        public void Add(Action<A> rhs) { listeners.Add(rhs); }
        public void Remove(Action<A> rhs) { listeners.Remove(rhs); }
        public void Call(A a) { foreach (var l in listeners.ToArray()) l(a); }
    }

    public static class TMPro_EventManager
    {
        public static readonly FastAction<UnityEngine.Object> TEXT_CHANGED_EVENT = new FastAction<UnityEngine.Object>();
    }

    /// <summary>Setting a new value calls the handler wired to onValueChanged, as a user's pick does.</summary>
    public class TMP_Dropdown : Selectable
    {
        public class OptionData
        {
            public string text;
            public OptionData(string text) { this.text = text; }
        }

        int current;
        public List<OptionData> options = new List<OptionData>();
        public UnityEvent<int> onValueChanged = new UnityEvent<int>();

        public int value
        {
            get { return current; }
            set
            {
                // There is no clamp here, unlike TMP_Dropdown, which clamps the value to the
                // options' range; an index past the end is stored and passed on as is.
                if (current == value) return;
                current = value;
                onValueChanged.Invoke(value);
            }
        }
    }
}
