/*
 * Stores the state of a render-graph post-processing pass: the effect components it reads, bloom
 * mip names and integer arrays, lookup-table handles, texture formats, bokeh kernel data and
 * feature switches. Each private field is paired with a private ref-returning property of the same
 * name without the "_Field" suffix. Code that uses a property reads or writes the field itself,
 * not a copy. No methods are declared here, so nothing sets these fields in a required order.
 */
using System;
using UnityEngine.Experimental.Rendering;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// Renders all built-in post processing effects.
    /// </summary>
    public partial class PostProcessPassRenderGraph : Il2CppSystem.Object
    {
        private Material m_Materials_Field;
        /// <summary>
        /// Because the property returns by reference, an assignment such as m_Materials = value
        /// stores into m_Materials_Field directly; the same holds for every property below.
        /// </summary>
        private ref Material m_Materials => ref m_Materials_Field;

        /// <summary>
        /// The effect components from here through m_FilmGrain are reference-type fields and stay
        /// null until something assigns them.
        /// </summary>
        private DepthOfField m_DepthOfField_Field;
        private ref DepthOfField m_DepthOfField => ref m_DepthOfField_Field;

        private MotionBlur m_MotionBlur_Field;
        private ref MotionBlur m_MotionBlur => ref m_MotionBlur_Field;

        private PaniniProjection m_PaniniProjection_Field;
        private ref PaniniProjection m_PaniniProjection => ref m_PaniniProjection_Field;

        private Bloom m_Bloom_Field;
        private ref Bloom m_Bloom => ref m_Bloom_Field;

        private LensFlareScreenSpace m_LensFlareScreenSpace_Field;
        private ref LensFlareScreenSpace m_LensFlareScreenSpace => ref m_LensFlareScreenSpace_Field;

        private LensDistortion m_LensDistortion_Field;
        private ref LensDistortion m_LensDistortion => ref m_LensDistortion_Field;

        private ChromaticAberration m_ChromaticAberration_Field;
        private ref ChromaticAberration m_ChromaticAberration => ref m_ChromaticAberration_Field;

        private Vignette m_Vignette_Field;
        private ref Vignette m_Vignette => ref m_Vignette_Field;

        private ColorLookup m_ColorLookup_Field;
        private ref ColorLookup m_ColorLookup => ref m_ColorLookup_Field;

        private ColorAdjustments m_ColorAdjustments_Field;
        private ref ColorAdjustments m_ColorAdjustments => ref m_ColorAdjustments_Field;

        private Tonemapping m_Tonemapping_Field;
        private ref Tonemapping m_Tonemapping => ref m_Tonemapping_Field;

        private FilmGrain m_FilmGrain_Field;
        private ref FilmGrain m_FilmGrain => ref m_FilmGrain_Field;

        private String m_BloomMipDownName_Field;
        private ref String m_BloomMipDownName => ref m_BloomMipDownName_Field;

        private String m_BloomMipUpName_Field;
        private ref String m_BloomMipUpName => ref m_BloomMipUpName_Field;

        /// <summary>
        /// Through the ref property a caller can either replace the whole array or write its
        /// elements; both reach the one stored field.
        /// </summary>
        private Int32[] _BloomMipUp_Field;
        private ref Int32[] _BloomMipUp => ref _BloomMipUp_Field;

        private Int32[] _BloomMipDown_Field;
        private ref Int32[] _BloomMipDown => ref _BloomMipDown_Field;

        /// <summary>
        /// The two RTHandle fields start null, so code reading them must cope with an unassigned
        /// handle.
        /// </summary>
        private RTHandle m_UserLut_Field;
        private ref RTHandle m_UserLut => ref m_UserLut_Field;

        private RTHandle m_InternalLut_Field;
        private ref RTHandle m_InternalLut => ref m_InternalLut_Field;

        /// <summary>
        /// GraphicsFormat is an enum, so until assigned these format fields hold its zero value.
        /// </summary>
        private GraphicsFormat m_SMAAEdgeFormat_Field;
        private ref GraphicsFormat m_SMAAEdgeFormat => ref m_SMAAEdgeFormat_Field;

        private GraphicsFormat m_BloomColorFormat_Field;
        private ref GraphicsFormat m_BloomColorFormat => ref m_BloomColorFormat_Field;

        /// <summary>
        /// Vector4 is a struct, so a plain getter would hand out a copy and m_BloomParamsPrev.x = 1
        /// would not compile; the ref property makes such component writes change the stored field.
        /// </summary>
        private Vector4 m_BloomParamsPrev_Field;
        private ref Vector4 m_BloomParamsPrev => ref m_BloomParamsPrev_Field;

        private GraphicsFormat m_GaussianCoCFormat_Field;
        private ref GraphicsFormat m_GaussianCoCFormat => ref m_GaussianCoCFormat_Field;

        private GraphicsFormat m_GaussianDoFColorFormat_Field;
        private ref GraphicsFormat m_GaussianDoFColorFormat => ref m_GaussianDoFColorFormat_Field;

        /// <summary>
        /// Both bokeh arrays are null until assigned, so code reading their Length or elements
        /// depends on them having been set first.
        /// </summary>
        private Vector4[] m_BokehKernel_Field;
        private ref Vector4[] m_BokehKernel => ref m_BokehKernel_Field;

        private Int32[] m_BokehHash_Field;
        private ref Int32[] m_BokehHash => ref m_BokehHash_Field;

        /// <summary>
        /// The Int32 and Single fields default to 0 until set.
        /// </summary>
        private Int32 m_BokehMaxRadius_Field;
        private ref Int32 m_BokehMaxRadius => ref m_BokehMaxRadius_Field;

        private Single m_BokehRCPAspect_Field;
        private ref Single m_BokehRCPAspect => ref m_BokehRCPAspect_Field;

        private GraphicsFormat m_LensFlareScreenSpaceColorFormat_Field;
        private ref GraphicsFormat m_LensFlareScreenSpaceColorFormat => ref m_LensFlareScreenSpaceColorFormat_Field;

        private Int32 m_DitheringTextureIndex_Field;
        private ref Int32 m_DitheringTextureIndex => ref m_DitheringTextureIndex_Field;

        /// <summary>
        /// The Boolean switches below all start false, so each feature stays off until something
        /// sets it to true through its ref property.
        /// </summary>
        private Boolean m_HasFinalPass_Field;
        private ref Boolean m_HasFinalPass => ref m_HasFinalPass_Field;

        private Boolean m_EnableColorEncodingIfNeeded_Field;
        private ref Boolean m_EnableColorEncodingIfNeeded => ref m_EnableColorEncodingIfNeeded_Field;

        private Boolean m_UseFastSRGBLinearConversion_Field;
        private ref Boolean m_UseFastSRGBLinearConversion => ref m_UseFastSRGBLinearConversion_Field;

        private Boolean m_SupportScreenSpaceLensFlare_Field;
        private ref Boolean m_SupportScreenSpaceLensFlare => ref m_SupportScreenSpaceLensFlare_Field;

        private Boolean m_SupportDataDrivenLensFlare_Field;
        private ref Boolean m_SupportDataDrivenLensFlare => ref m_SupportDataDrivenLensFlare_Field;

        /// <summary>
        /// Like the bloom mip names above, these string fields are null until assigned.
        /// </summary>
        private String _TemporalAATargetName_Field;
        private ref String _TemporalAATargetName => ref _TemporalAATargetName_Field;

        private String _UpscaledColorTargetName_Field;
        private ref String _UpscaledColorTargetName => ref _UpscaledColorTargetName_Field;
    }
}
