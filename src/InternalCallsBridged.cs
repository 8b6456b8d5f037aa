/*
 * Forwards two engine calls to native code through PInvokeCalls and turns managed arguments into
 * values native code can take. Engine objects are passed as their cached native pointer, or 0 when
 * null. The text generator itself is passed as a temporary GC handle, and its string stays pinned
 * for the whole call.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static bool Font_CUSTOM_GetCharacterInfo(object self, Char ch, int info, int size, int style)
        {
            // A non-null self that is not a UnityEngine.Object throws InvalidCastException here,
            // before any native call is made.
            var returnValue = PInvokeCalls.Font_CUSTOM_GetCharacterInfo(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr, ch, info, size, style);
            return returnValue;
        }

        public static unsafe bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(object self, String str,
                                                                                       object font, int color, int fontSize, float lineSpacing,
                                                                                       int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize,
                                                                                       int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor,
                                                                                       float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds)
        {
            // Pinning keeps the string's characters from moving while native code reads them.
            fixed (char* str_pinned = str)
            {
                // The long handle identifies the managed generator to native code while it
                // populates that generator.
                long handle = GCHandledObjects.ObjectToGCHandle(self);

                bool returnValue = PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(handle, (IntPtr)str_pinned, (font == null) ? 0 : ((UnityEngine.Object)font).m_CachedPtr, color, fontSize, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds);

                // The handle is released only after the native call returns, so it stays valid for
                // the whole call.
                GCHandledObjects.FreeGCHandledObject(handle);

                return returnValue;
            }
        }
    }
}
