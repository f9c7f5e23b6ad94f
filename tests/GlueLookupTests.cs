/*
 * Checks three separate GetUnityType lookups, one per referenced assembly, against the type each
 * id must describe. The Ids method lists the names in id order: one table starts at 895, one at
 * 2026, and the third answers 2043 and 2044. Ids just outside each range must answer a zero
 * pointer.
 */
extern alias interop;
using System;
using System.Collections.Generic;
using Xunit;
using InteropHandles = interop::UnityEngine.Internal.UnityTypeHandles;

namespace Tests {
	public class GlueLookupTests {
		/// <summary>
		/// The alias picks the interop assembly's UnityTypeHandles, which would otherwise clash
		/// with same-named types.
		/// </summary>
		static readonly Func<int, IntPtr> Interop = InteropHandles.GetUnityType;
		static readonly Func<int, IntPtr> Xbox = UnityEngine.Internal.UnityTypeFactory.GetUnityType;
		static readonly Func<int, IntPtr> Collections = UnityEngine.Internal.TypeHandleFactory.GetUnityType;

		/// <summary>
		/// Ids are positional: the first list's 27 names take 895 to 921, and the second list's 17
		/// names take 2026 to 2042.
		/// </summary>
		public static IEnumerable<object[]> Ids() {
			string[] interopTypes = {
				"Interop.ScriptType01", "Interop.ScriptType01+ScriptTypeNested", "Interop.ScriptType02", "Interop.ScriptType03",
				"Interop.ScriptType04", "Interop.ScriptType05", "Interop.ScriptType06", "Interop.ScriptType07", "Interop.ScriptType08",
				"Interop.ScriptType09", "Interop.ScriptType10", "Interop.ScriptType11", "Interop.ScriptTypeKind", "Interop.ScriptType12",
				"Interop.IInteropCallbacks", "Interop.ScriptType14", "Interop.ScriptType15", "Interop.ScriptType16", "Interop.ScriptType17",
				"Interop.ScriptType18", "Interop.ScriptType19", "Interop.ScriptType20", "Interop.ScriptType21", "Interop.ScriptType22",
				"ZalsaNo.Api", "ZalsaNo.Models.Gender", "ZalsaNo.Models.Parameter" };
			for (int i = 0; i < interopTypes.Length; i++)
				yield return new object[] { "interop", 895 + i, interopTypes[i] };
			string[] xboxTypes = {
				"XboxLIVE.Model.Achievement", "XboxLIVE.Model.DialogBehavior", "XboxLIVE.Model.Error", "XboxLIVE.Model.Leaderboard",
				"XboxLIVE.Model.LeaderboardAggregationMethod", "XboxLIVE.Model.LeaderboardMetadata", "XboxLIVE.Model.LeaderboardScore",
				"XboxLIVE.UnityXBL", "XboxLIVE.UnityXBL+AchievementsFetchedResult", "XboxLIVE.UnityXBL+LeaderboardFetchedResult",
				"XboxLIVE.UnityXBL+LeaderboardsFetchedResult", "XboxLIVE.UnityXBL+LicenseStatus", "XboxLIVE.UnityXBL+PostLeaderboardScoreResult",
				"XboxLIVE.UnityXBL+SignedInStatus", "XboxLIVE.UnityXBL+SignInResult", "XboxLIVE.UnityXBL+UnlockAchivementResult",
				"XboxLIVE.UnityXBL+XBLResult" };
			for (int i = 0; i < xboxTypes.Length; i++)
				yield return new object[] { "xbox", 2026 + i, xboxTypes[i] };
			yield return new object[] { "collections", 2043, "System.Collections.ArrayList" };
			yield return new object[] { "collections", 2044, "System.Collections.Hashtable" };
		}

		/// <summary>
		/// Any name other than the first two falls through to the collections lookup.
		/// </summary>
		static Func<int, IntPtr> Table(string name) {
			return name == "interop" ? Interop : name == "xbox" ? Xbox : Collections;
		}

		[Theory]
		[MemberData(nameof(Ids))]
		public void EachIdGivesItsTypeAndBuildsExactlyThatTypeOrNothing(string table, int id, string typeName) {
			// Describe gives null for an unknown id, so an id missing here would fail with a null
			// reference on the next line.
			var descriptor = Engine.Describe(Table(table), id);
			Type type = descriptor.GetSystemType();
			Assert.Equal(typeName, type.FullName);
			object instance = descriptor.CreateInstance();
			// Enums, interfaces and the one nested script type must build nothing; every other
			// type must build an instance of exactly that type.
			bool builds = !type.IsEnum && !type.IsInterface && type.FullName != "Interop.ScriptType01+ScriptTypeNested";
			if (builds)
				Assert.IsType(type, instance);
			else
				Assert.Null(instance);
		}

		/// <summary>
		/// The cases bracket each range: 894 and 922 sit just outside 895 to 921, 2043 is past the
		/// second table's last id, 2045 is past 2044, and zero and negative ids must also miss.
		/// </summary>
		[Theory]
		[InlineData("interop", 0)]
		[InlineData("interop", -1)]
		[InlineData("interop", 891)]
		[InlineData("interop", 894)]
		[InlineData("interop", 922)]
		[InlineData("xbox", 0)]
		[InlineData("xbox", -2026)]
		[InlineData("xbox", 2043)]
		[InlineData("collections", 0)]
		[InlineData("collections", -1)]
		[InlineData("collections", 2045)]
		public void UnknownIdsAnswerZero(string table, int id) {
			Assert.Equal(IntPtr.Zero, Table(table)(id));
		}
	}
}
