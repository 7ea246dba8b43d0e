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
            var shared = sprite.sharedMaterial;
            go.AddComponent<ShaderCode>();

            Run(1);
            var rotation = sprite.sharedMaterial.GetVector("_Rotation");
            Near(Mathf.Sin(Time.time), rotation.x, 1e-4f);
            Near(Mathf.Cos(Time.time), rotation.y, 1e-4f);
            Assert.NotSame(shared, sprite.sharedMaterial);
            Assert.Equal(0, shared.GetVector("_Rotation").x);
        }

        [Fact]
        public void DraggingTheMouseDrawsALineOnTheOwner()
        {
            var owner = new GameObject("Canvas");
            var go = Inactive("Drawer");
            go.AddComponent<Test>().owner = owner;
            go.SetActive(true);

            Input.mousePosition = new Vector3(1, 2, 0);
            Input.SetMouseButton(0, true);
            Engine.Step(0.02f);
            Input.mousePosition = new Vector3(1, 2.05f, 0);
            Engine.Step(0.02f);
            Input.mousePosition = new Vector3(4, 6, 0);
            Engine.Step(0.02f);
            Input.SetMouseButton(0, false);
            Engine.Step(0.02f);
            Input.mousePosition = new Vector3(9, 9, 0);
            Engine.Step(0.02f);

            var line = owner.GetComponent<LineRenderer>();
            Assert.Equal(2, line.positionCount);
            Assert.Equal(new Vector3(1, 2, 0), line.GetPosition(0));
            Assert.Equal(new Vector3(4, 6, 0), line.GetPosition(1));
        }
    }
}
