// Stand-in for Android's activity result codes (Android.App.Result).
namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		Ok = -1,
		FirstUser = 1,
	}
}
