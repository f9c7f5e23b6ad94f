/*
 * Fills a shared native table with entry points for LINQ to XML types. Each binding's constructor
 * writes the addresses of static ExpressionFactoryBridge methods into fixed slots of the memory
 * that NativeBlock.data points to. Its GetSystemType override reports which System.Xml.Linq type
 * the binding stands for. Every slot holds a function pointer of one shape, taking (long, long*)
 * and returning long, so whatever reads the table can call any slot the same way. Slots sit 28
 * bytes apart, and the ten bindings fill one unbroken run from offset 323572 to 327492, each block
 * starting one stride after the previous one ends. A slot holds its pointer only after the owning
 * binding has been constructed, so construction must come before any read of that slot.
 */
namespace UnityEngine.Internal.Types
{
	using System;
	using System.Xml.Linq;
	/// <summary>
	/// Binds seven slots, offsets 323572 through 323740 (323572 + 28 × 6), to the bridge's four
	/// XDeclaration constructor entries and its Encoding, Standalone and Version getters.
	/// </summary>
	public sealed class XDeclarationBinding : NativeTypeBinding
	{
		/// <summary>
		/// Writes straight through NativeBlock.data with no checks, so the block must already exist
		/// and reach past offset 323740 by at least one pointer. Every run stores the same values
		/// at the same addresses, so constructing this binding a second time leaves the table as it
		/// was.
		/// </summary>
		public XDeclarationBinding()
		{
			unsafe {
				// The base address is read into a local once, and all seven writes are made
				// relative to that one value.
				var data = NativeBlock.data;
				*(byte* *)(data+323572) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDeclaration_System_String_System_String_System_String);
				*(byte* *)(data+323600) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDeclaration_System_String_System_String_System_String_);
				*(byte* *)(data+323628) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDeclaration_System_Xml_Linq_XDeclaration);
				*(byte* *)(data+323656) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDeclaration_System_Xml_XmlReader);
				*(byte* *)(data+323684) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Encoding);
				*(byte* *)(data+323712) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Standalone);
				*(byte* *)(data+323740) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Version);
			}
		}
		/// <summary>
		/// Lets code that holds only a NativeTypeBinding learn which System.Xml.Linq type this
		/// block of slots belongs to; here that is XDeclaration.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XDeclaration);
		}
	}
	/// <summary>
	/// Binds twenty-one slots from 323768 to 324328. The first slot is exactly one stride past the
	/// last XDeclaration slot (323740 + 28). The entries cover XDocument constructors, its property
	/// getters, the Declaration setter, the AddFirst and Add entries, Load, both Save entries and
	/// IsMutable.
	/// </summary>
	public sealed class XDocumentBinding : NativeTypeBinding
	{
		/// <summary>
		/// Offsets are written as literals, so position matters. The n-th write lands at 323768 +
		/// 28 × (n − 1). For example, the Save entry that takes SaveOptions is the twentieth write,
		/// at 323768 + 28 × 19 = 324300. Growing this list by one slot would reach 324356, where
		/// XDocumentTypeBinding starts, so any insertion means renumbering every later offset by
		/// hand.
		/// </summary>
		public XDocumentBinding()
		{
			unsafe {
				// All twenty-one offsets below are added to this single base, and none of them
				// depends on another write having happened first.
				var data = NativeBlock.data;
				*(byte* *)(data+323768) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocument_System_Xml_Linq_XDeclaration);
				*(byte* *)(data+323796) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocument_System_Xml_Linq_XDeclaration_System_Xml_Linq_XContent);
				*(byte* *)(data+323824) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocument_System_Xml_Linq_XDocument);
				*(byte* *)(data+323852) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocument_System_Xml_XmlReader);
				*(byte* *)(data+323880) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocument_System_Xml_Linq_XContent);
				*(byte* *)(data+323908) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Declaration);
				*(byte* *)(data+323936) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_DocumentType);
				*(byte* *)(data+323964) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_get_FirstNode);
				*(byte* *)(data+323992) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_get_NodeType);
				*(byte* *)(data+324020) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Root);
				*(byte* *)(data+324048) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Declaration_System_Xml_Linq_XDeclaration);
				*(byte* *)(data+324076) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_AddFirst_System_Object);
				*(byte* *)(data+324104) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_AddFirst_System_Object_);
				*(byte* *)(data+324132) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_AddFirst_System_Object__);
				*(byte* *)(data+324160) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Add_System_Object);
				*(byte* *)(data+324188) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Add_System_Object_);
				*(byte* *)(data+324216) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Add_System_Object__);
				*(byte* *)(data+324244) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Load_System_String_);
				*(byte* *)(data+324272) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Save_System_String_);
				*(byte* *)(data+324300) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Save_System_String__System_Xml_Linq_SaveOptions_);
				*(byte* *)(data+324328) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_get_IsMutable);
			}
		}
		/// <summary>
		/// Reports XDocument, the managed type behind this binding's slots.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XDocument);
		}
	}
	/// <summary>
	/// Binds ten slots from 324356 to 324608. They hold two XDocumentType constructor entries,
	/// getters for Name, NodeType, PublicId, SystemId and InternalSubset, and setters for Name,
	/// PublicId and SystemId.
	/// </summary>
	public sealed class XDocumentTypeBinding : NativeTypeBinding
	{
		/// <summary>
		/// Offset check: 324356 + 28 × 9 = 324608 is the last write. The next stride, 324636, is
		/// where XElementBinding begins, so the two blocks touch but do not overlap.
		/// </summary>
		public XDocumentTypeBinding()
		{
			unsafe {
				var data = NativeBlock.data;
				*(byte* *)(data+324356) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocumentType_System_String_System_String_System_String_System_String);
				*(byte* *)(data+324384) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocumentType_System_Xml_Linq_XDocumentType);
				*(byte* *)(data+324412) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocumentType_get_Name);
				*(byte* *)(data+324440) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocumentType_get_NodeType);
				*(byte* *)(data+324468) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_PublicId);
				*(byte* *)(data+324496) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_SystemId);
				*(byte* *)(data+324524) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_InternalSubset);
				*(byte* *)(data+324552) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Name_System_String);
				*(byte* *)(data+324580) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_PublicId_System_String);
				*(byte* *)(data+324608) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_SystemId_System_String);
			}
		}
		/// <summary>
		/// Reports XDocumentType as the managed counterpart of these ten slots.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XDocumentType);
		}
	}
	/// <summary>
	/// Largest block in the run: 48 slots from 324636 to 325952, since (325952 − 324636) / 28 = 47
	/// strides. It binds XElement constructors, attribute and child queries, the IsEmpty, Name and
	/// Value setters, the Add, AddFirst, Replace and Remove entries, SetAttributeValue,
	/// SetElementValue, SetValue, Load, Parse and Save.
	/// </summary>
	public sealed class XElementBinding : NativeTypeBinding
	{
		/// <summary>
		/// Several bridge names differ only by trailing underscores, such as
		/// v_set_Value_System_String and v_set_Value_System_String_. Each write takes the address
		/// of that exact named member, so the two get separate slots. Renaming either in
		/// ExpressionFactoryBridge stops this line from compiling rather than silently pointing the
		/// slot elsewhere.
		/// </summary>
		public XElementBinding()
		{
			unsafe {
				// The four ReplaceNodes entries run 325308 to 325392 and the three
				// ReplaceAttributes entries run 325224 to 325280, each set in consecutive strides
				// in the order written.
				var data = NativeBlock.data;
				*(byte* *)(data+324636) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XElement_System_Xml_Linq_XElement);
				*(byte* *)(data+324664) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XElement_System_Xml_Linq_XName_System_Object_System_Object);
				*(byte* *)(data+324692) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XElement_System_Xml_Linq_XStreamingElement);
				*(byte* *)(data+324720) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XElement_System_Xml_XmlReader);
				*(byte* *)(data+324748) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_FirstAttribute);
				*(byte* *)(data+324776) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_HasAttributes);
				*(byte* *)(data+324804) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_HasElements);
				*(byte* *)(data+324832) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_IsEmpty);
				*(byte* *)(data+324860) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_IsEmpty_System_Boolean);
				*(byte* *)(data+324888) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_LastAttribute);
				*(byte* *)(data+324916) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Name_System_Xml_Linq_XName);
				*(byte* *)(data+324944) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_get_NodeType);
				*(byte* *)(data+324972) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Value_System_String);
				*(byte* *)(data+325000) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_AddFirst_System_Object);
				*(byte* *)(data+325028) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_AddFirst_System_Object_);
				*(byte* *)(data+325056) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_AddFirst_System_Object__);
				*(byte* *)(data+325084) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Add_System_Object);
				*(byte* *)(data+325112) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Add_System_Object_);
				*(byte* *)(data+325140) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Add_System_Object__);
				*(byte* *)(data+325168) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_RemoveAttributes);
				*(byte* *)(data+325196) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_RemoveNodes);
				*(byte* *)(data+325224) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceAttributes_System_Object);
				*(byte* *)(data+325252) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceAttributes_System_Object_);
				*(byte* *)(data+325280) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceAttributes_System_Object__);
				*(byte* *)(data+325308) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceNodes_System_Object);
				*(byte* *)(data+325336) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceNodes_System_Object_);
				*(byte* *)(data+325364) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceNodes_System_Object__);
				*(byte* *)(data+325392) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceNodes_System_Object___);
				*(byte* *)(data+325420) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_SetAttributeValue_System_Xml_Linq_XName_System_Object);
				*(byte* *)(data+325448) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_SetElementValue_System_Xml_Linq_XName_System_Object);
				*(byte* *)(data+325476) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_SetValue_System_Object);
				*(byte* *)(data+325504) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Load_System_String_);
				*(byte* *)(data+325532) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Load_System_String__System_Xml_Linq_LoadOptions_);
				*(byte* *)(data+325560) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Parse_System_String_);
				*(byte* *)(data+325588) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Parse_System_String__System_Xml_Linq_LoadOptions_);
				*(byte* *)(data+325616) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Save_System_String_);
				*(byte* *)(data+325644) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Save_System_String__System_Xml_Linq_SaveOptions_);
				*(byte* *)(data+325672) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Value);
				*(byte* *)(data+325700) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_get_FirstNode);
				*(byte* *)(data+325728) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Value_System_String_);
				*(byte* *)(data+325756) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_get_IsMutable);
				*(byte* *)(data+325784) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_FirstAttribute);
				*(byte* *)(data+325812) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_HasAttributes_);
				*(byte* *)(data+325840) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_HasElements_);
				*(byte* *)(data+325868) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_IsEmpty);
				*(byte* *)(data+325896) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_IsEmpty_System_Boolean_);
				*(byte* *)(data+325924) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_LastAttribute);
				*(byte* *)(data+325952) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Name_System_Xml_Linq_XName_);
			}
		}
		/// <summary>
		/// Reports XElement as the type these 48 slots serve.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XElement);
		}
	}
	/// <summary>
	/// Binds eleven slots from 325980 to 326260 for XName: a lookup by string, the LocalName,
	/// NamespaceName and Namespace getters, equality operators and methods, the IsNamespace and
	/// HasNamespace getters, and ToString.
	/// </summary>
	public sealed class XNameBinding : NativeTypeBinding
	{
		/// <summary>
		/// op_Equality and op_Inequality are the compiled names of the C# == and != operators.
		/// Binding them gives the table those comparisons as ordinary calls, alongside the separate
		/// Equals entries for an XName and for an object argument.
		/// </summary>
		public XNameBinding()
		{
			unsafe {
				var data = NativeBlock.data;
				*(byte* *)(data+325980) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Get_System_String);
				*(byte* *)(data+326008) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_LocalName);
				*(byte* *)(data+326036) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XName_get_NamespaceName);
				*(byte* *)(data+326064) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Namespace);
				*(byte* *)(data+326092) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_op_Inequality_System_Xml_Linq_XName_System_Xml_Linq_XName);
				*(byte* *)(data+326120) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_op_Equality_System_Xml_Linq_XName_System_Xml_Linq_XName);
				*(byte* *)(data+326148) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_IsNamespace);
				*(byte* *)(data+326176) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_HasNamespace);
				*(byte* *)(data+326204) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Equals_System_Xml_Linq_XName);
				*(byte* *)(data+326232) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XName_Equals_System_Object);
				*(byte* *)(data+326260) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XName_ToString_);
			}
		}
		/// <summary>
		/// Reports XName for this eleven-slot block.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XName);
		}
	}
	/// <summary>
	/// Binds thirteen slots from 326288 to 326624 for XNamespace. The library's static None, Xml
	/// and Xmlns members sit beside instance entries such as GetName and NamespaceName. All are
	/// stored with the same pointer signature, so the slot alone does not show whether a target
	/// needs an instance.
	/// </summary>
	public sealed class XNamespaceBinding : NativeTypeBinding
	{
		/// <summary>
		/// As in XNameBinding, the equality and inequality operators take their own slots, apart
		/// from the two Equals entries and GetHashCode. The block ends with IsMutable at 326288 +
		/// 28 × 12 = 326624.
		/// </summary>
		public XNamespaceBinding()
		{
			unsafe {
				var data = NativeBlock.data;
				*(byte* *)(data+326288) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_ClearPrefix);
				*(byte* *)(data+326316) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_op_Inequality_System_Xml_Linq_XNamespace_System_Xml_Linq_XNamespace);
				*(byte* *)(data+326344) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_op_Equality_System_Xml_Linq_XNamespace_System_Xml_Linq_XNamespace);
				*(byte* *)(data+326372) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_GetName_System_String);
				*(byte* *)(data+326400) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNamespace_get_NamespaceName);
				*(byte* *)(data+326428) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_None);
				*(byte* *)(data+326456) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Xml);
				*(byte* *)(data+326484) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Xmlns);
				*(byte* *)(data+326512) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_GetHashCode_);
				*(byte* *)(data+326540) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Equals_System_Xml_Linq_XNamespace);
				*(byte* *)(data+326568) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNamespace_Equals_System_Object);
				*(byte* *)(data+326596) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNamespace_ToString_);
				*(byte* *)(data+326624) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNamespace_get_IsMutable);
			}
		}
		/// <summary>
		/// Reports XNamespace as the type for these thirteen slots.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XNamespace);
		}
	}
	/// <summary>
	/// Binds twenty-one slots from 326652 to 327212 for XNode. They hold ToString with SaveOptions,
	/// DeepEquals, the Document, NextNode, NodeType, Parent and PreviousNode getters, and the
	/// AddAfterSelf, AddBeforeSelf and ReplaceWith entries. Ancestors with and without a name, both
	/// CreateReader entries and Remove are also here.
	/// </summary>
	public sealed class XNodeBinding : NativeTypeBinding
	{
		/// <summary>
		/// Worked position: Remove is the eighteenth write, so it sits at 326652 + 28 × 17 =
		/// 327128. The three ReplaceWith entries follow it at 327156, 327184 and 327212.
		/// </summary>
		public XNodeBinding()
		{
			unsafe {
				var data = NativeBlock.data;
				*(byte* *)(data+326652) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ToString_System_String_System_Xml_Linq_SaveOptions);
				*(byte* *)(data+326680) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_DeepEquals_System_Xml_Linq_XNode_System_Xml_Linq_XNode);
				*(byte* *)(data+326708) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNode_get_Document);
				*(byte* *)(data+326736) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_NextNode);
				*(byte* *)(data+326764) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNode_get_NodeType);
				*(byte* *)(data+326792) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNode_get_Parent);
				*(byte* *)(data+326820) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_PreviousNode);
				*(byte* *)(data+326848) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddAfterSelf_System_Object);
				*(byte* *)(data+326876) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddAfterSelf_System_Object_);
				*(byte* *)(data+326904) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddAfterSelf_System_Object__);
				*(byte* *)(data+326932) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddBeforeSelf_System_Object);
				*(byte* *)(data+326960) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddBeforeSelf_System_Object_);
				*(byte* *)(data+326988) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddBeforeSelf_System_Object__);
				*(byte* *)(data+327016) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Ancestors_);
				*(byte* *)(data+327044) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Ancestors__System_Xml_Linq_XName_);
				*(byte* *)(data+327072) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_CreateReader);
				*(byte* *)(data+327100) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_CreateReader_System_Xml_Linq_ReaderOptions);
				*(byte* *)(data+327128) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Remove);
				*(byte* *)(data+327156) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceWith_System_Object);
				*(byte* *)(data+327184) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceWith_System_Object_);
				*(byte* *)(data+327212) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceWith_System_Object__);
			}
		}
		/// <summary>
		/// Reports XNode, the type whose members the twenty-one slots above reach.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XNode);
		}
	}
	/// <summary>
	/// Binds a single slot, 327240, to the bridge's Compare entry for two XNode arguments. It is
	/// the one stride between XNodeBinding's last slot and XNodeEqualityComparerBinding's first.
	/// </summary>
	public sealed class XNodeDocumentOrderComparerBinding : NativeTypeBinding
	{
		/// <summary>
		/// With only one write, the base pointer is used inline rather than copied into a local as
		/// the other constructors do. The effect is the same.
		/// </summary>
		public XNodeDocumentOrderComparerBinding()
		{
			unsafe {
				*(byte* *)(NativeBlock.data+327240) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Compare_System_Xml_Linq_XNode_System_Xml_Linq_XNode_);
			}
		}
		/// <summary>
		/// Reports XNodeDocumentOrderComparer for this one-slot binding.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XNodeDocumentOrderComparer);
		}
	}
	/// <summary>
	/// Binds two slots for XNode comparison by value: GetHashCode at 327268 and Equals at 327296.
	/// </summary>
	public sealed class XNodeEqualityComparerBinding : NativeTypeBinding
	{
		/// <summary>
		/// Both targets take their arguments through the shared long* parameter like every other
		/// slot, even though Equals compares two nodes.
		/// </summary>
		public XNodeEqualityComparerBinding()
		{
			unsafe {
				var data = NativeBlock.data;
				*(byte* *)(data+327268) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_GetHashCode__System_Xml_Linq_XNode);
				*(byte* *)(data+327296) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Equals__System_Xml_Linq_XNode_System_Xml_Linq_XNode);
			}
		}
		/// <summary>
		/// Reports XNodeEqualityComparer as the type behind these two slots.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XNodeEqualityComparer);
		}
	}
	/// <summary>
	/// Binds seven slots from 327324 to 327492, the last block of the run. They hold the BaseUri,
	/// Document, Parent, Name and NodeType getters plus AddAnnotation and RemoveAnnotations with a
	/// Type argument.
	/// </summary>
	public sealed class XObjectBinding : NativeTypeBinding
	{
		/// <summary>
		/// The final write lands at 327324 + 28 × 6 = 327492. No binding here writes a later slot,
		/// so the covered range is complete once all ten constructors have run.
		/// </summary>
		public XObjectBinding()
		{
			unsafe {
				var data = NativeBlock.data;
				*(byte* *)(data+327324) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_BaseUri);
				*(byte* *)(data+327352) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XObject_get_Document);
				*(byte* *)(data+327380) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XObject_get_Parent);
				*(byte* *)(data+327408) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XObject_get_Name);
				*(byte* *)(data+327436) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XObject_get_NodeType);
				*(byte* *)(data+327464) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddAnnotation_System_Object);
				*(byte* *)(data+327492) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_RemoveAnnotations_System_Type);
			}
		}
		/// <summary>
		/// Reports XObject as the type these closing seven slots belong to.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XObject);
		}
	}
}
