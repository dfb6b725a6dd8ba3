/// <summary>
/// 全局配置: where the hot-update version list is (url_ver_ first, then url_ver2_ and url_ver3_),
/// where steps and crash reports are collected, and whether the game runs in 2D. Runs and tests
/// point them at this machine.
/// </summary>
public static class GameGlobal
{
    public static string url_ver_ = "http://127.0.0.1:8000/version.xml";
    public static string url_ver2_ = "http://127.0.0.1:8000/version.xml";
    public static string url_ver3_ = "http://127.0.0.1:8000/version.xml";
    public static string url_collector_ = "http://127.0.0.1:8000";
    public static bool tIs2D_ = false;
}
