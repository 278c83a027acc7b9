/*
 * Three integer enums with explicit values; there is no logic or state, so code using them relies
 * only on these numbers.
 */
namespace HDX4MediaConverter2
{
    
    /// <summary>
    /// NONE is 0, which is also this enum's default value.
    /// </summary>
    public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0080_0003
    {
        
        eEBPPS_NONE = 0,
        
        eEBPPS_ONE = 1,
        
        eEBPPS_TWO = 2,
        
        eEBPPS_MULTI = 3,
    }
    
    public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0080_0004
    {
        
        eEBPSM_NONE = 0,
        
        eEBPSM_STEREO = 1,
        
        eEBPSM_JSTEREO = 2,
        
        eEBPSM_MONO = 3,
        
        eEBPSM_5_1 = 4,
        
        eEBPSM_7_1 = 5,
    }

    public enum __MIDL___MIDL_itf_HDX4MediaConverter_0002_0166_0002
    {

        /// <summary>
        /// Members are grouped in blocks of 1000, each starting at a BEGIN member:
        /// EEBPFT_VIDEO_ROTATE is 1003, between VIDEO_BEGIN (1000) and SUBPICTURE_BEGIN (2000).
        /// NONE is -1, outside every block.
        /// </summary>
        EEBPFT_NONE = -1,

        EEBPFT_AUDIO_BEGIN = 0,

        EEBPFT_AUDIO_NORMALIZER_AUTO = 1,

        EEBPFT_VIDEO_BEGIN = 1000,

        EEBPFT_VIDEO_ENHANCER = 1001,

        EEBPFT_VIDEO_SEPIA = 1002,

        EEBPFT_VIDEO_ROTATE = 1003,

        EEBPFT_VIDEO_3D = 1004,

        EEBPFT_SUBPICTURE_BEGIN = 2000,

        EEBPFT_OTHER_BEGIN = 3000,
    }
}
