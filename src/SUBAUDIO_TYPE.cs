/*
 * Sub-audio tone kind: CTCSS (continuous analog tone) or CDCSS (digital coded squelch).
 */
namespace GardaNo._0.Data {
	enum SUBAUDIO_TYPE {
		CTCSS = 0,
		CDCSS = 1,
	}
}
