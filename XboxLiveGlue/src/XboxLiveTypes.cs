// The Xbox LIVE wrapper's types that the Xbox LIVE descriptors describe, beside the two enums UnityTypeFactory.cs already
// holds. Nothing in the project calls more of them than the (UIntPtr) constructor each descriptor calls.
using System;

namespace XboxLIVE.Model {
	public sealed class Achievement {
		public Achievement(UIntPtr handle) { }
	}

	public sealed class Error {
		public Error(UIntPtr handle) { }
	}

	public sealed class Leaderboard {
		public Leaderboard(UIntPtr handle) { }
	}

	public sealed class LeaderboardMetadata {
		public LeaderboardMetadata(UIntPtr handle) { }
	}

	public sealed class LeaderboardScore {
		public LeaderboardScore(UIntPtr handle) { }
	}
}

namespace XboxLIVE {
	public sealed class UnityXBL {
		public UnityXBL(UIntPtr handle) { }

		public enum LicenseStatus { }

		public enum SignedInStatus { }

		public sealed class AchievementsFetchedResult {
			public AchievementsFetchedResult(UIntPtr handle) { }
		}

		public sealed class LeaderboardFetchedResult {
			public LeaderboardFetchedResult(UIntPtr handle) { }
		}

		public sealed class LeaderboardsFetchedResult {
			public LeaderboardsFetchedResult(UIntPtr handle) { }
		}

		public sealed class PostLeaderboardScoreResult {
			public PostLeaderboardScoreResult(UIntPtr handle) { }
		}

		public sealed class SignInResult {
			public SignInResult(UIntPtr handle) { }
		}

		public sealed class UnlockAchivementResult {
			public UnlockAchivementResult(UIntPtr handle) { }
		}

		public sealed class XBLResult {
			public XBLResult(UIntPtr handle) { }
		}
	}
}
