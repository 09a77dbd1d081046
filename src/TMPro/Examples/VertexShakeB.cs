using UnityEngine;
using System.Collections;

namespace TMPro.Examples
{

    /// <summary>
    /// Every 0.1 s each character is redrawn at a random 95 to 105 percent scale about its own
    /// center, and each line is tilted as a unit about the line's midpoint.
    /// </summary>
    public class VertexShakeB : MonoBehaviour
    {

        private TMP_Text m_TextComponent;
        private bool hasTextChanged;

        public float AngleMultiplier = 1.0f;
        public float SpeedMultiplier = 1.0f;
        public float CurveScale = 1.0f;

        void Awake()
        {
            m_TextComponent = GetComponent<TMP_Text>();
        }

        void OnEnable()
        {
            // Subscribe to event fired when text object has been regenerated.
            TMPro_EventManager.TEXT_CHANGED_EVENT.Add(ON_TEXT_CHANGED);
        }

        void OnDisable()
        {
            // Unsubscribe from event fired when text object has been regenerated.
            TMPro_EventManager.TEXT_CHANGED_EVENT.Remove(ON_TEXT_CHANGED);
        }

        void Start()
        {
            // Started once from Start, after Awake has cached the text component.
            StartCoroutine(AnimateVertexColors());
        }

        void ON_TEXT_CHANGED(Object obj)
        {
            // This event is raised for any regenerated text object and obj is not compared, so a
            // change to any text rebuilds the caches here.
            if (m_TextComponent)
                hasTextChanged = true;
        }

        /// <summary>
        /// Method to animate vertex positions of characters individually.
        /// </summary>
        /// <returns></returns>
        IEnumerator AnimateVertexColors()
        {
            // Force the text object to upate its geometry and get character extents 
            // which are initialized in Awake(), Enable() or Start().
            m_TextComponent.ForceMeshUpdate();

            TMP_TextInfo textInfo = m_TextComponent.textInfo;

            // Create the initial arrays used to cache the vertices and colors
            Vector3[][] copyOfVertices = new Vector3[0][];

            // Forces the cache arrays to be built on the first pass.
            hasTextChanged = true; // Set the has text changed flag so that the AnimateVertexColor() method re-initialize the various arrays. 

            while (true)
            {
                // Allocate new vertices arrays as necessary.
                if (hasTextChanged)
                {
                    // The outer array only grows, but every inner array is rebuilt to the current
                    // vertex count, so vertexIndex + 3 stays in range after the text changes.
                    if (copyOfVertices.Length < textInfo.meshInfo.Length)
                        copyOfVertices = new Vector3[textInfo.meshInfo.Length][];

                    for (int i = 0; i < textInfo.meshInfo.Length; i++)
                    {
                        int length = textInfo.meshInfo[i].vertices.Length;
                        copyOfVertices[i] = new Vector3[length];
                    }

                    hasTextChanged = false;
                }

                int characterCount = textInfo.characterCount;

                // Wait if there are no characters to animate.
                if (characterCount == 0)
                {
                    // Empty text is polled every 0.25 s without touching the mesh.
                    yield return new WaitForSeconds(0.25f);
                    continue;
                }

                int lineCount = textInfo.lineCount;

                // Iterate Through the Lines
                for (int i = 0; i < lineCount; i++)
                {
                    int firstCharacter = textInfo.lineInfo[i].firstCharacterIndex;
                    int lastCharacter = textInfo.lineInfo[i].lastCharacterIndex;


                    // Every character on the line rotates around this one pivot. Example: a first
                    // bottomLeft of (0, 0) and a last topRight of (200, 40) give (100, 20). The
                    // tilt below is shared by the whole line, drawn again on each pass, and stays
                    // within plus or minus 0.25 degrees.
                    Vector3 lineStart = (textInfo.characterInfo[firstCharacter].bottomLeft + textInfo.characterInfo[lastCharacter].topRight) / 2; // Mid point of line extents.

                    //Random angle for each line
                    Quaternion tilt = Quaternion.Euler(0, 0, Random.Range(-0.25f, 0.25f));

                    // Iterate Through each character in the line
                    for (int j = firstCharacter; j <= lastCharacter; j++)
                    {
                        // Skip characters that are not visible
                        if (!textInfo.characterInfo[j].isVisible)
                            continue;

                        // Get the index of the material / sub text object used by this character.
                        int materialIndex = textInfo.characterInfo[j].materialReferenceIndex;

                        // Get the index of the first vertex of this character.
                        int vertexIndex = textInfo.characterInfo[j].vertexIndex;

                        // Get a reference to the vertex array.
                        Vector3[] sourceVertices = textInfo.meshInfo[materialIndex].vertices;

                        // Determine the center point of the character. 
                        Vector3 charMidBasline = (sourceVertices[vertexIndex + 0] + sourceVertices[vertexIndex + 2]) / 2;

                        // Need to translate the character to its middle baseline position.
                        Vector3 offset = charMidBasline;

                        // Translate the vertices relative to the center of the character
                        copyOfVertices[materialIndex][vertexIndex + 0] = sourceVertices[vertexIndex + 0] - offset;
                        // Vertices 0 and 2 are opposite corners of the quad. Each corner is made
                        // relative to the character center so the scale below acts around that
                        // center.
                        copyOfVertices[materialIndex][vertexIndex + 1] = sourceVertices[vertexIndex + 1] - offset;
                        copyOfVertices[materialIndex][vertexIndex + 2] = sourceVertices[vertexIndex + 2] - offset;
                        copyOfVertices[materialIndex][vertexIndex + 3] = sourceVertices[vertexIndex + 3] - offset;

                        // Setup the Matrix for the scale
                        float scaleMod = Random.Range(0.95f, 1.05f);
                        Matrix4x4 matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, Vector3.one * scaleMod);

                        // Setting up the scale of each character
                        copyOfVertices[materialIndex][vertexIndex + 0] = matrix.MultiplyPoint3x4(copyOfVertices[materialIndex][vertexIndex + 0]);
                        // Example: with scaleMod 1.05, a corner 10 units from the center moves to
                        // 10.5.
                        copyOfVertices[materialIndex][vertexIndex + 1] = matrix.MultiplyPoint3x4(copyOfVertices[materialIndex][vertexIndex + 1]);
                        copyOfVertices[materialIndex][vertexIndex + 2] = matrix.MultiplyPoint3x4(copyOfVertices[materialIndex][vertexIndex + 2]);
                        copyOfVertices[materialIndex][vertexIndex + 3] = matrix.MultiplyPoint3x4(copyOfVertices[materialIndex][vertexIndex + 3]);

                        // Counter the Offset
                        copyOfVertices[materialIndex][vertexIndex + 0] += offset;
                        // The offset is added back before lineStart is subtracted, so the scale
                        // stays local to the character while the tilt is common to the line.
                        copyOfVertices[materialIndex][vertexIndex + 1] += offset;
                        copyOfVertices[materialIndex][vertexIndex + 2] += offset;
                        copyOfVertices[materialIndex][vertexIndex + 3] += offset;

                        // Setting up the point in which the rotation applies
                        copyOfVertices[materialIndex][vertexIndex + 0] -= lineStart;
                        copyOfVertices[materialIndex][vertexIndex + 1] -= lineStart;
                        copyOfVertices[materialIndex][vertexIndex + 2] -= lineStart;
                        copyOfVertices[materialIndex][vertexIndex + 3] -= lineStart;

                        //Set the matrix for the tilt
                        matrix = Matrix4x4.TRS(Vector3.zero, tilt, Vector3.one);

                        // Setting up the angle for each character
                        copyOfVertices[materialIndex][vertexIndex + 0] = matrix.MultiplyPoint3x4(copyOfVertices[materialIndex][vertexIndex + 0]);
                        // The tilt is applied after the scale, and each corner rotates around the
                        // line pivot.
                        copyOfVertices[materialIndex][vertexIndex + 1] = matrix.MultiplyPoint3x4(copyOfVertices[materialIndex][vertexIndex + 1]);
                        copyOfVertices[materialIndex][vertexIndex + 2] = matrix.MultiplyPoint3x4(copyOfVertices[materialIndex][vertexIndex + 2]);
                        copyOfVertices[materialIndex][vertexIndex + 3] = matrix.MultiplyPoint3x4(copyOfVertices[materialIndex][vertexIndex + 3]);

                        // Reset the origin of rotation back to the origianl center
                        copyOfVertices[materialIndex][vertexIndex + 0] += lineStart;
                        copyOfVertices[materialIndex][vertexIndex + 1] += lineStart;
                        copyOfVertices[materialIndex][vertexIndex + 2] += lineStart;
                        copyOfVertices[materialIndex][vertexIndex + 3] += lineStart;
                    }
                }

                // Push Vertex Data back into the mesh after all lines have been processed
                for (int i = 0; i < textInfo.meshInfo.Length; i++)
                {
                    // Only the copies go to the mesh and the textInfo vertices are never written,
                    // so every pass starts from the generated layout and the random scale and tilt
                    // never build up.
                    textInfo.meshInfo[i].mesh.vertices = copyOfVertices[i];
                    m_TextComponent.UpdateGeometry(textInfo.meshInfo[i].mesh, i);
                }

                // This wait sets the jitter rate at about ten redraws per second.
                yield return new WaitForSeconds(0.1f);
            }
        }
    }
}
