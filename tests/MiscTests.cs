/*
 * Two component checks: ShaderCode writes sin and cos of the current time into the _Rotation
 * vector of a material that belongs to the renderer alone, and Test turns mouse drags, mapped
 * through the main camera into world points, into a LineRenderer on its owner.
 */
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MiscTests : WorldTest
    {
        [Fact]
        public void TheShaderRotationFollowsSinAndCosOfTimeOnTheSpritesOwnMaterial()
        {
            var go = new GameObject("Shader");
            var sprite = go.AddComponent<SpriteRenderer>();
            // The renderer's starting material is kept to show later that it is left unchanged.
            var shared = sprite.sharedMaterial;
            go.AddComponent<ShaderCode>();

            Run(1);
            var rotation = sprite.sharedMaterial.GetVector("_Rotation");
            Near(Mathf.Sin(Time.time), rotation.x, 1e-4f);
            Near(Mathf.Cos(Time.time), rotation.y, 1e-4f);
            // The renderer now holds a different material, and the original's _Rotation.x is still
            // 0.
            Assert.NotSame(shared, sprite.sharedMaterial);
            Assert.Equal(0, shared.GetVector("_Rotation").x);
        }

        [Fact]
        public void DraggingTheMouseDrawsALineOnTheOwner()
        {
            // 1080 pixels high show 10 units: 108 pixels from the middle of the screen are 1 unit.
            new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>().transform.position = new Vector3(0, 0, -10);
            var owner = new GameObject("Canvas");
            var go = Inactive("Drawer");
            go.AddComponent<Test>().owner = owner;
            go.SetActive(true);

            // Stroke holds button 0, takes one step per pixel position, then releases the button
            // and steps once more.
            void Stroke(params Vector3[] pixels)
            {
                Input.SetMouseButton(0, true);
                foreach (var pixel in pixels)
                {
                    Input.mousePosition = pixel;
                    Engine.Step(0.02f);
                }
                Input.SetMouseButton(0, false);
                Engine.Step(0.02f);
            }

            // The three samples map to (1, 2), about (1, 2.046) and (4, 6); only the first and
            // last are expected in the line, so the 5-pixel move does not add a point.
            Stroke(new Vector3(960 + 108, 540 + 216, 0), new Vector3(960 + 108, 540 + 221, 0), new Vector3(960 + 432, 540 + 648, 0));
            // Moving the mouse with the button up must leave the line as it is.
            Input.mousePosition = new Vector3(9, 9, 0);
            Engine.Step(0.02f);

            var line = owner.GetComponent<LineRenderer>();
            Assert.Equal(2, line.positionCount);
            Near(new Vector3(1, 2, 0), line.GetPosition(0));
            Near(new Vector3(4, 6, 0), line.GetPosition(1));

            // A second drag reuses the same LineRenderer and replaces its points with a new start
            // and end, the end being (-1, 0, 0).
            Stroke(new Vector3(960, 540, 0), new Vector3(960 - 108, 540, 0));
            Assert.Same(line, owner.GetComponent<LineRenderer>());
            Assert.Equal(2, line.positionCount);
            Near(new Vector3(-1, 0, 0), line.GetPosition(1));
        }
    }
}
