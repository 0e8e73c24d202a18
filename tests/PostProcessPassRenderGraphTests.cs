/*
 * Uses reflection to check that a new pass starts with null, zero and false state, and that its
 * private ref-returning properties write straight into their backing fields. RefOf turns each
 * property getter into a delegate that the test both reads and assigns through.
 */
using System.Reflection;
using UnityEngine.Experimental.Rendering;
using Xunit;

namespace UnityEngine.Rendering.Universal
{
    public class PostProcessPassRenderGraphTests
    {
        /// <summary>
        /// The delegate returns a ref, so callers can assign through the result instead of changing
        /// a copy.
        /// </summary>
        private delegate ref T Ref<T>(PostProcessPassRenderGraph pass);

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static Ref<T> RefOf<T>(string name)
        {
            // A name that matches no private instance property makes GetProperty return null, and
            // the call throws here.
            return typeof(PostProcessPassRenderGraph).GetProperty(name, Private).GetMethod.CreateDelegate<Ref<T>>();
        }

        /// <summary>
        /// The pass as the engine creates it: its state starts empty, and each ref property
        /// aliases its backing field.
        /// </summary>
        [Fact]
        public void RefPropertiesAliasTheStateOfANewPass()
        {
            var pass = new PostProcessPassRenderGraph();
            Assert.IsAssignableFrom<Il2CppSystem.Object>(pass);

            Assert.Null(RefOf<Bloom>("m_Bloom")(pass));
            Assert.Null(RefOf<int[]>("_BloomMipUp")(pass));
            Assert.Equal(GraphicsFormat.None, RefOf<GraphicsFormat>("m_BloomColorFormat")(pass));
            Assert.False(RefOf<bool>("m_HasFinalPass")(pass));

            var material = new Material();
            RefOf<Material>("m_Materials")(pass) = material;
            Assert.Same(material, typeof(PostProcessPassRenderGraph).GetField("m_Materials_Field", Private).GetValue(pass));

            // Setting y through the ref must change the stored struct, and x staying 0 shows that
            // only y moved.
            RefOf<Vector4>("m_BloomParamsPrev")(pass).y = 2f;
            Assert.Equal(2f, RefOf<Vector4>("m_BloomParamsPrev")(pass).y);
            Assert.Equal(0f, RefOf<Vector4>("m_BloomParamsPrev")(pass).x);
        }
    }
}
