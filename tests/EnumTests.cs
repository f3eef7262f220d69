/*
 * Pins the member names and numeric values of three enums, so that any reordering, renaming or
 * insertion of a member fails a test.
 */
using System;
using System.Linq;
using GardaNo._0.Data;
using Xunit;

namespace GardaNo._0.Tests {
	public class EnumTests {
		/// <summary>Members in value order are the given names, numbered from 0.</summary>
		static void Numbered<T>(string names) where T : struct, Enum =>
			Assert.Equal(names.Split(' ').Select((n, i) => $"{n}={i}"), Enum.GetValues<T>().Select(v => $"{v}={v:D}"));

		/// <summary>
		/// Names are paired with their positions, so FAIL must equal 4 and an extra member fails
		/// the sequence comparison.
		/// </summary>
		[Fact]
		public void ResultCodeNamesOutcomeAndOnlySuccessIsZero() =>
			Numbered<RESULT_STATE>("SUCCESS ILLEGAL_DATA ILLEAGE_MODEL ILLEAGE_PWD FAIL");

		[Fact]
		public void StepsHaveFixedValues() =>
			Numbered<STATE>("STATE_HANDSHAKE1 STATE_HANDSHAKE2 STATE_HANDSHAKE3 STATE_HANDSHAKE4 STATE_HANDSHAKE5 STATE_HANDSHAKE6 STATE_READ1 STATE_READ2 STATE_READ3 STATE_READ4 STATE_WRITE1 STATE_WRITE2 STATE_WRITE3 STATE_WRITE4");

		/// <summary>
		/// DIR_READ must be 0, so a default-initialised direction is a read.
		/// </summary>
		[Fact]
		public void UnsetDirectionReadsAsRead() =>
			Numbered<WRIFREQ_DIR>("DIR_READ DIR_WRITE");
	}
}
