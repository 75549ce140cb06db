namespace quavovo.droid
{
    // The gateway's addresses; QUAVOVO_GATEWAY (a base URL such as http://127.0.0.1:5080) moves them to that server
    public static class GatewayAddress
    {
        public static string Of(string url)
        {
            string gateway = System.Environment.GetEnvironmentVariable("QUAVOVO_GATEWAY");
            if (string.IsNullOrEmpty(gateway))
            {
                return url;
            }
            switch (url)
            {
                case "https://secure.quavovo.com/interfaces/bp10emu":
                    return gateway.TrimEnd('/') + "/interfaces/bp10emu";
                case "http://echo.example/echo.pl":
                    return gateway.TrimEnd('/') + "/echo.pl";
                default:
                    return url;
            }
        }
    }
}
