/*
 * Maps integer type IDs to descriptor objects, each pairing a managed type with a way to create an
 * instance of it, and hands each descriptor out as a GCHandle converted to an IntPtr. GetUnityType
 * picks the descriptor class by ID, allocates a new descriptor and returns its handle. Each
 * descriptor subclasses NativeTypeBinding and overrides GetSystemType, and most also override
 * CreateInstance. The two enums in the model namespace are the managed types described by two of
 * these descriptors.
 */
using System;
using XboxLIVE.Model;
using System.Runtime.InteropServices;
namespace UnityEngine.Internal {
    public static class UnityTypeFactory {
        /// <summary>
        /// Each recognised ID from 2026 to 2042 allocates a new descriptor and a new GCHandle on
        /// every call, so asking twice for the same ID yields two distinct handles. A handle keeps
        /// its descriptor reachable until GCHandle.FromIntPtr(ptr).Free() is called on it. For
        /// example, 2028 returns a handle to a new ErrorTypeInfo.
        /// </summary>
        public static IntPtr GetUnityType(int typeId) {
            switch (typeId) {
				case 2026:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.AchievementTypeInfo()));
				case 2027:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.DialogBehaviorTypeInfo()));
				case 2028:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.ErrorTypeInfo()));
				case 2029:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.LeaderboardTypeInfo()));
				case 2030:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.LeaderboardAggregationMethodTypeInfo()));
				case 2031:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.LeaderboardMetadataTypeInfo()));
				case 2032:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.LeaderboardScoreTypeInfo()));
				case 2033:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.UnityXblTypeInfo()));
				case 2034:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.AchievementsFetchedResultTypeInfo()));
				case 2035:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.LeaderboardFetchedResultTypeInfo()));
				case 2036:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.LeaderboardsFetchedResultTypeInfo()));
				case 2037:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.LicenseStatusTypeInfo()));
				case 2038:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.PostLeaderboardScoreResultTypeInfo()));
				case 2039:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.SignedInStatusTypeInfo()));
				case 2040:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.SignInResultTypeInfo()));
				case 2041:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.UnlockAchievementResultTypeInfo()));
				case 2042:
				return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.XblResultTypeInfo()));
                // Any ID outside 2026–2042, including negative values, gets IntPtr.Zero and
                // allocates nothing, so callers can test the result against zero before converting
                // it back into a handle.
                default:
                    return IntPtr.Zero;
            }
        }
    }
}

namespace XboxLIVE.Model
{
    /// <summary>
    /// Members after the first take consecutive implicit values, so GenericError is 1 and
    /// LinkToMarketPlace is 5; inserting or reordering members shifts every later value.
    /// </summary>
    public enum DialogBehavior
    {
        UnknownError = 0,
        GenericError,
        HelperString,
        LinkToXboxCom,
        LinkToXboxApplication,
        LinkToMarketPlace
    }

    /// <summary>
    /// Only Add has an explicit value (0); Replace, Min and Max follow as 1, 2 and 3.
    /// </summary>
    public enum LeaderboardAggregationMethod
    {
        Add = 0,
        Replace,
        Min,
        Max
    }

}
namespace UnityEngine.Internal.Types{

	/// <summary>
	/// This is the descriptor for ID 2026: GetSystemType reports the managed Achievement type, and
	/// CreateInstance builds one by passing UIntPtr.Zero to its constructor. The other descriptors
	/// that override CreateInstance follow this same shape for their own types.
	/// </summary>
	public sealed  class AchievementTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.Model.Achievement(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.Model.Achievement);
		}
	}
    
	/// <summary>
	/// Enum types get no CreateInstance override here, so instance creation comes from whatever the
	/// NativeTypeBinding base class does.
	/// </summary>
	public sealed  class DialogBehaviorTypeInfo:NativeTypeBinding
	{
		/// <summary>
		/// The explicit parameterless constructor does the same as the implicit one would, and
		/// GetUnityType relies on such a public parameterless constructor for every descriptor it
		/// creates.
		/// </summary>
		public DialogBehaviorTypeInfo()
		{
		}
		
		public override Type GetSystemType(){
		return typeof( XboxLIVE.Model.DialogBehavior);
		}
	}
    
	public sealed  class ErrorTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.Model.Error(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.Model.Error);
		}
	}
    
	public sealed  class LeaderboardTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.Model.Leaderboard(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.Model.Leaderboard);
		}
	}
    
	public sealed  class LeaderboardAggregationMethodTypeInfo:NativeTypeBinding
	{
		public LeaderboardAggregationMethodTypeInfo()
		{
		}
		
		public override Type GetSystemType(){
		return typeof( XboxLIVE.Model.LeaderboardAggregationMethod);
		}
	}
    
	public sealed  class LeaderboardMetadataTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.Model.LeaderboardMetadata(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.Model.LeaderboardMetadata);
		}
	}
    
	public sealed  class LeaderboardScoreTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.Model.LeaderboardScore(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.Model.LeaderboardScore);
		}
	}
    
	/// <summary>
	/// This descriptor is returned for ID 2033; unlike the descriptors after it, it describes the
	/// outer UnityXBL type rather than a type nested inside it.
	/// </summary>
	public sealed  class UnityXblTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.UnityXBL(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.UnityXBL);
		}
	}
    
	public sealed  class AchievementsFetchedResultTypeInfo:NativeTypeBinding
	{
		public AchievementsFetchedResultTypeInfo()
		{
		}
		public override object CreateInstance(){
			return new global::XboxLIVE.UnityXBL.AchievementsFetchedResult(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.UnityXBL.AchievementsFetchedResult);
		}
	}
    
	public sealed  class LeaderboardFetchedResultTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.UnityXBL.LeaderboardFetchedResult(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.UnityXBL.LeaderboardFetchedResult);
		}
	}
    
	public sealed  class LeaderboardsFetchedResultTypeInfo:NativeTypeBinding
	{
		public LeaderboardsFetchedResultTypeInfo()
		{
		}
		public override object CreateInstance(){
			return new global::XboxLIVE.UnityXBL.LeaderboardsFetchedResult(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.UnityXBL.LeaderboardsFetchedResult);
		}
	}
    
	/// <summary>
	/// Like DialogBehaviorTypeInfo and LeaderboardAggregationMethodTypeInfo, this descriptor (ID
	/// 2037) overrides only GetSystemType, so CreateInstance falls through to the NativeTypeBinding
	/// base.
	/// </summary>
	public sealed  class LicenseStatusTypeInfo:NativeTypeBinding
	{
		public LicenseStatusTypeInfo()
		{
		}
		
		public override Type GetSystemType(){
		return typeof( XboxLIVE.UnityXBL.LicenseStatus);
		}
	}
    
	public sealed  class PostLeaderboardScoreResultTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.UnityXBL.PostLeaderboardScoreResult(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.UnityXBL.PostLeaderboardScoreResult);
		}
	}
    
	/// <summary>
	/// This descriptor is for ID 2039; as with LicenseStatusTypeInfo, it has no CreateInstance
	/// override, so instance creation is left to the base class.
	/// </summary>
	public sealed  class SignedInStatusTypeInfo:NativeTypeBinding
	{
		public SignedInStatusTypeInfo()
		{
		}
		
		public override Type GetSystemType(){
		return typeof( XboxLIVE.UnityXBL.SignedInStatus);
		}
	}
    
	public sealed  class SignInResultTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.UnityXBL.SignInResult(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.UnityXBL.SignInResult);
		}
	}
    
	/// <summary>
	/// This descriptor is returned for ID 2041; CreateInstance and GetSystemType both name
	/// UnlockAchivementResult, so if that type is renamed, both overrides must change together.
	/// </summary>
	public sealed  class UnlockAchievementResultTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.UnityXBL.UnlockAchivementResult(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.UnityXBL.UnlockAchivementResult);
		}
	}
    
	/// <summary>
	/// This descriptor is returned for ID 2042, the highest ID GetUnityType accepts; adding a
	/// descriptor means adding a class here and a matching case in GetUnityType.
	/// </summary>
	public sealed  class XblResultTypeInfo:NativeTypeBinding
	{
		public override object CreateInstance(){
			return new global::XboxLIVE.UnityXBL.XBLResult(UIntPtr.Zero);
		}
		public override Type GetSystemType(){
		return typeof( XboxLIVE.UnityXBL.XBLResult);
		}
	}
    
}	
