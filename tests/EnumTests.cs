/*
 * Pins the order and numeric codes of several plugin enums, so that a code from native code or the
 * parser always maps to the intended member. Each test passes the expected names to Check, which
 * compares them with the declared names and then converts each index back into a name.
 */
using System;
using VoxelBusters.NativePlugins;
using VoxelBusters.Utility;
using Xunit;

public class EnumTests
{
    // Names in their written order; code i must give member i.
    static void Check<T>(params string[] names) where T : Enum
    {
        // GetNames orders names by value, so any added, missing or reordered member fails here.
        Assert.Equal(names, Enum.GetNames(typeof(T)));
        // Requires member i to have code i, so values must run 0 to n-1 (eShareOptions 2 gives
        // MAIL).
        for (int i = 0; i < names.Length; i++)
            Assert.Equal(names[i], Enum.ToObject(typeof(T), i).ToString());
    }

    [Fact]
    public void PlayVideoFinishReason() =>
        Check<ePlayVideoFinishReason>("PLAYBACK_ENDED", "PLAYBACK_ERROR", "USER_EXITED");

    [Fact]
    public void Share()
    {
        Check<eShareOptions>("UNDEFINED", "MESSAGE", "MAIL", "FB", "TWITTER", "WHATSAPP");
        // eShareResult must contain exactly one member, CLOSED, with code 0.
        Check<eShareResult>("CLOSED");
    }

    [Fact]
    public void TwitterComposerResult() =>
        Check<eTwitterComposerResult>("CANCELLED", "DONE");

    [Fact]
    public void WebviewControlType() =>
        Check<eWebviewControlType>("NO_CONTROLS", "CLOSE_BUTTON", "TOOLBAR");

    [Fact]
    public void JSONToken() =>
        Check<eJSONToken>("CURLY_OPEN", "CURLY_CLOSE", "SQUARED_OPEN", "SQUARED_CLOSE", "COLON", "COMMA",
            "STRING", "NUMBER", "WHITE_SPACE", "TRUE", "FALSE", "NULL", "NONE");
}
