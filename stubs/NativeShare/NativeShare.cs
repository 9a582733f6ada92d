// Stand-in for NativeShare (the Native Share plug-in): the ShareResult enum that the project's Lua delegate
// adapter names; there is no share sheet on the desktop.
public class NativeShare
{
    public enum ShareResult { Unknown = 0, Shared = 1, NotShared = 2 }
}
