/*
 * xUnit tests of InternalCalls, which require true for a font object, false for null, and a cast
 * error for a string.
 */
using System;
using UnityEngineProxy;
using Xunit;

public class InternalCallsTests
{
    static readonly UnityEngine.Object Font = new() { m_CachedPtr = 1 };

    [Fact]
    public void CharacterInfo()
    {
        Assert.True(InternalCalls.Font_CUSTOM_GetCharacterInfo(Font, 'A', 0, 12, 0));
        Assert.False(InternalCalls.Font_CUSTOM_GetCharacterInfo(null, 'A', 0, 12, 0));
        // An argument that is not a UnityEngine.Object must throw InvalidCastException rather than
        // return false.
        Assert.Throws<InvalidCastException>(() => InternalCalls.Font_CUSTOM_GetCharacterInfo("font", 'A', 0, 12, 0));
    }

    /// <summary>
    /// Both layout cases share this call, so only the font argument differs between them.
    /// </summary>
    static bool Populate(object font)
    {
        return InternalCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(new object(), "Hi", font, 0, 12, 1, 0, false, false, 0, 0, 0, 0, false, 0, 100, 20, 0.5f, 0.5f, false);
    }

    [Fact]
    public void TextLayout()
    {
        Assert.True(Populate(Font));
        Assert.False(Populate(null));
    }
}
