/// <summary>
/// Value 4 is skipped, so CDN_PLATFORM_LOVE4_ANDROID is 5.
/// </summary>
public enum EnumCDNPlatformType
{
	CDN_PLATFORM_TEST_NEI = 0,						//测试服-内网
	CDN_PLATFORM_PINGCE = 1,							//测试服-评测
	CDN_PLATFORM_TEST_WAI = 2,						//测试服-外测1
	CDN_PLATFORM_TEST_WAI3 = 3,						//测试服-外侧2
	CDN_PLATFORM_LOVE4_ANDROID = 5,				//正式服-android
	CDN_PLATFORM_LOVE4_IOS = 6,						//正式服-ios
	CDN_PLATFORM_IOS_APPSTORE = 7					//正式服-ios越狱
}
