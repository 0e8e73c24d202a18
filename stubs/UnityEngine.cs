// Stand-ins for the game engine's types that src/ names; the engine is a host that no registry
// serves and that is not rebuilt here. Nothing in src/ calls their members, so they hold none but
// Vector4's components and GraphicsFormat.None.
namespace UnityEngine
{
    public class Material
    {
    }

    /// <summary>
    /// A four-component value type, changed a component at a time.
    /// </summary>
    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}

namespace UnityEngine.Experimental.Rendering
{
    public enum GraphicsFormat
    {
        None = 0
    }
}

namespace UnityEngine.Rendering
{
    public class RTHandle
    {
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class DepthOfField
    {
    }

    public class MotionBlur
    {
    }

    public class PaniniProjection
    {
    }

    public class Bloom
    {
    }

    public class LensFlareScreenSpace
    {
    }

    public class LensDistortion
    {
    }

    public class ChromaticAberration
    {
    }

    public class Vignette
    {
    }

    public class ColorLookup
    {
    }

    public class ColorAdjustments
    {
    }

    public class Tonemapping
    {
    }

    public class FilmGrain
    {
    }
}
