/*
 * Step states numbered in sequence: six handshake steps (0–5), then four read steps (6–9) and four
 * write steps (10–13).
 */
namespace GardaNo._0.Data {
	public enum STATE {
		STATE_HANDSHAKE1 = 0,
		STATE_HANDSHAKE2 = 1,
		STATE_HANDSHAKE3 = 2,
		STATE_HANDSHAKE4 = 3,
		STATE_HANDSHAKE5 = 4,
		STATE_HANDSHAKE6 = 5,
		STATE_READ1 = 6,
		STATE_READ2 = 7,
		STATE_READ3 = 8,
		STATE_READ4 = 9,
		STATE_WRITE1 = 10,
		STATE_WRITE2 = 11,
		STATE_WRITE3 = 12,
		STATE_WRITE4 = 13,
	}
}
