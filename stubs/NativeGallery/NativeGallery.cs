// Stand-in for NativeGallery (the Native Gallery plug-in): the Permission and PermissionType enums that the
// project's bind list names; there is no gallery on the desktop.
public static class NativeGallery
{
    public enum Permission { Denied = 0, Granted = 1, ShouldAsk = 2 }

    public enum PermissionType { Read = 0, Write = 1 }
}
