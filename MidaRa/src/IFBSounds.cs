/*
 * Imports a dual COM interface over sound items, addressed by index or id. It deletes and fetches
 * items, resynchronises one to a new length, writes one sound or a mix to a named file, and mutes,
 * denoises, compresses or normalizes one item between a start and an end value. Strings travel as
 * BSTRs. Each member binds by its dispatch id.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F7E6C7FF-29B4-4637-BDDD-3710EC8BC65E")]
    public interface IFBSounds
    {
        [DispId(2)]
        bool Delete([In] int index);
        [DispId(3)]
        bool IDExists([In] int id);
        [DispId(4)]
        int GetID([In] int index);
        [DispId(5)]
        bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBSoundProperties properties);
        [DispId(6)]
        bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBSoundProperties properties);
        [DispId(7)]
        bool DeleteByID([In] int id);
        [DispId(12)]
        bool Resynchronise([In] int index, [In] int newlength);
        [DispId(13)]
        bool ResynchroniseByID([In] int id, [In] int newlength);
        /// <summary>
        /// The format argument is a SoundFormat, where SoundFormat_CURRENT is 0.
        /// </summary>
        [DispId(14)]
        int ExtractSound([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string filenameParameter, [In] SoundFormat format);
        [DispId(15), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetObjectPointer([In, Out] ref int pointer);
        /// <summary>
        /// The ids run out of declaration order: 8 and 9 follow 15, and the editing calls jump to
        /// 0xc9, which is 201.
        /// </summary>
        [DispId(8)]
        int MixAndExtractSounds([In, MarshalAs(UnmanagedType.BStr)] string filenameParameter, [In] SoundFormat compressformat, [In] int format, [In] int mp3profile, [In] bool UseBestFormat);
        [DispId(9)]
        int MixAndExtractSoundsFrames([In, MarshalAs(UnmanagedType.BStr)] string filenameParam, [In] SoundFormat compressformat, [In] int format, [In] int mp3profile, [In] bool UseBestFormat, [In] int fromframe, [In] int toframe);
        [DispId(0xc9)]
        void Mute([In] int index, [In] int mute_start, [In] int mute_end, [In] bool Mute);
        [DispId(0xca)]
        void RemoveNoise([In] int index, [In] int denoise_start, [In] int denoise_end, [In] float strength, [In] bool remove_music_artefacts);
        [DispId(0xcb)]
        void CompressVolume([In] int index, [In] int compress_start, [In] int compress_end, [In] float eqboost, [In] float treshold, [In] float ratio);
        [DispId(0xcc)]
        void NormalizeVolume([In] int index, [In] int normalize_start, [In] int normalize_end, [In] float volume_level);
    }
}
