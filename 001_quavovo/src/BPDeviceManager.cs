namespace quavovo
{
    // Card reader types, numbered as the Settings page's device-type picker and Properties["deviceType"]
    public static class BPDeviceManager
    {
        public enum DeviceType
        {
            NONE = 0
        }
    }
}
