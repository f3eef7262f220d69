/*
 * Transfer direction with only two values: zero reads, one writes.
 */
namespace GardaNo._0.Data {
	public enum WRIFREQ_DIR {
		DIR_READ = 0,
		DIR_WRITE = 1,
	}
}
