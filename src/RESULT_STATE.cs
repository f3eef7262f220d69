/*
 * Outcome codes: zero is SUCCESS, every nonzero value names a failure.
 */
namespace GardaNo._0.Data {
	public enum RESULT_STATE {
		SUCCESS = 0,
		ILLEGAL_DATA = 1,
		ILLEAGE_MODEL = 2,
		ILLEAGE_PWD = 3,
		FAIL = 4,
	}
}
