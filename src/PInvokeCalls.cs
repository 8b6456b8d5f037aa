/*
 * Declares two entry points in the native library named player; the runtime loads that library and
 * binds each function on its first call.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    internal static class PInvokeCalls
    {
        /// <summary>
        /// Each bool uses default P/Invoke marshaling, a four-byte Win32 BOOL, so the native
        /// functions must return and accept that width.
        /// </summary>
        [DllImport("player")]
        public static extern bool Font_CUSTOM_GetCharacterInfo(IntPtr self, char ch, int info, int size, int style);

        /// <summary>
        /// P/Invoke binds these twenty arguments by position, so their order and types must match
        /// the native signature exactly.
        /// </summary>
        [DllImport("player")]
        public static extern bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(long self, IntPtr str, IntPtr font, int color, int fontSize, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds);
    }
}
