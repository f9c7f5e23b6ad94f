namespace UnityEngine.Internal.Types
{
	using System;
	using System.Xml.Linq;
	/// <summary>
	/// Writes its seven routines into the native table when constructed. Slots run from 323572 to
	/// 323740, 28 bytes apart, so the next binding's first slot, 323768, follows straight on.
	/// </summary>
	public sealed class XDeclarationBinding : NativeTypeBinding
	{
		/// <summary>
		/// Each slot holds a pointer to a static bridge routine with the shape (long, long*) -&gt;
		/// long. The native side calls through that one shape for every routine, whatever the
		/// managed signature.
		/// </summary>
		public XDeclarationBinding()
		{
			unsafe {
				// All offsets are relative to this base, so the base must be set up before any
				// binding is constructed.
				var link = NativeBlock.data;
				*(byte* *)(link+323572) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDeclaration_System_String_System_String_System_String);
				*(byte* *)(link+323600) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDeclaration_System_String_System_String_System_String_);
				*(byte* *)(link+323628) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDeclaration_System_Xml_Linq_XDeclaration);
				*(byte* *)(link+323656) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDeclaration_System_Xml_XmlReader);
				*(byte* *)(link+323684) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Encoding);
				*(byte* *)(link+323712) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Standalone);
				*(byte* *)(link+323740) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Version);
			}
		}
		/// <summary>
		/// Names the managed type these slots serve.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XDeclaration);
		}
	}
	/// <summary>
	/// Fills 21 slots from 323768 to 324328, because 323768 + 20 * 28 = 324328. The order of the
	/// writes does not matter, but each offset is fixed. Moving a routine to another slot changes
	/// what the native caller reaches at that index.
	/// </summary>
	public sealed class XDocumentBinding : NativeTypeBinding
	{
		/// <summary>
		/// Constructing the binding again rewrites the same pointers, so a repeat has no further
		/// effect on the table.
		/// </summary>
		public XDocumentBinding()
		{
			unsafe {
				// Routines with a trailing underscore in their name are distinct overloads with
				// their own slots. They are not duplicates of the entry without it.
				var link = NativeBlock.data;
				*(byte* *)(link+323768) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocument_System_Xml_Linq_XDeclaration);
				*(byte* *)(link+323796) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocument_System_Xml_Linq_XDeclaration_System_Xml_Linq_XContent);
				*(byte* *)(link+323824) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocument_System_Xml_Linq_XDocument);
				*(byte* *)(link+323852) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocument_System_Xml_XmlReader);
				*(byte* *)(link+323880) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocument_System_Xml_Linq_XContent);
				*(byte* *)(link+323908) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Declaration);
				*(byte* *)(link+323936) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_DocumentType);
				*(byte* *)(link+323964) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_get_FirstNode);
				*(byte* *)(link+323992) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_get_NodeType);
				*(byte* *)(link+324020) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Root);
				*(byte* *)(link+324048) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Declaration_System_Xml_Linq_XDeclaration);
				*(byte* *)(link+324076) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_AddFirst_System_Object);
				*(byte* *)(link+324104) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_AddFirst_System_Object_);
				*(byte* *)(link+324132) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_AddFirst_System_Object__);
				*(byte* *)(link+324160) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Add_System_Object);
				*(byte* *)(link+324188) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Add_System_Object_);
				*(byte* *)(link+324216) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Add_System_Object__);
				*(byte* *)(link+324244) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Load_System_String_);
				*(byte* *)(link+324272) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Save_System_String_);
				*(byte* *)(link+324300) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_Save_System_String__System_Xml_Linq_SaveOptions_);
				*(byte* *)(link+324328) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocument_get_IsMutable);
			}
		}
		/// <summary>
		/// Names the managed type these slots serve.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XDocument);
		}
	}
	/// <summary>
	/// Fills 10 slots from 324356 to 324608, because 324356 + 9 * 28 = 324608. The block ends
	/// directly before the element binding's first slot at 324636.
	/// </summary>
	public sealed class XDocumentTypeBinding : NativeTypeBinding
	{
		/// <summary>
		/// Writes the document type routines, including setters, into their fixed slots.
		/// </summary>
		public XDocumentTypeBinding()
		{
			unsafe {
				var link = NativeBlock.data;
				*(byte* *)(link+324356) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocumentType_System_String_System_String_System_String_System_String);
				*(byte* *)(link+324384) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XDocumentType_System_Xml_Linq_XDocumentType);
				*(byte* *)(link+324412) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocumentType_get_Name);
				*(byte* *)(link+324440) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XDocumentType_get_NodeType);
				*(byte* *)(link+324468) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_PublicId);
				*(byte* *)(link+324496) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_SystemId);
				*(byte* *)(link+324524) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_InternalSubset);
				*(byte* *)(link+324552) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Name_System_String);
				*(byte* *)(link+324580) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_PublicId_System_String);
				*(byte* *)(link+324608) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_SystemId_System_String);
			}
		}
		/// <summary>
		/// Names the managed type these slots serve.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XDocumentType);
		}
	}
	/// <summary>
	/// This is the largest block, with 48 slots from 324636 to 325952, because 324636 + 47 * 28 =
	/// 325952. Adding or removing a slot here would shift every offset that follows only if the
	/// native layout changed as well. The offsets are written out in full, not computed.
	/// </summary>
	public sealed class XElementBinding : NativeTypeBinding
	{
		/// <summary>
		/// Several members appear twice under names that differ only by a trailing underscore, such
		/// as the IsEmpty and Name setters. Each name is kept in its own slot.
		/// </summary>
		public XElementBinding()
		{
			unsafe {
				// The base is read once into a local and reused for all 48 writes.
				var link = NativeBlock.data;
				*(byte* *)(link+324636) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XElement_System_Xml_Linq_XElement);
				*(byte* *)(link+324664) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XElement_System_Xml_Linq_XName_System_Object_System_Object);
				*(byte* *)(link+324692) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XElement_System_Xml_Linq_XStreamingElement);
				*(byte* *)(link+324720) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_new_System_Xml_Linq_XElement_System_Xml_XmlReader);
				*(byte* *)(link+324748) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_FirstAttribute);
				*(byte* *)(link+324776) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_HasAttributes);
				*(byte* *)(link+324804) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_HasElements);
				*(byte* *)(link+324832) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_IsEmpty);
				*(byte* *)(link+324860) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_IsEmpty_System_Boolean);
				*(byte* *)(link+324888) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_LastAttribute);
				*(byte* *)(link+324916) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Name_System_Xml_Linq_XName);
				*(byte* *)(link+324944) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_get_NodeType);
				*(byte* *)(link+324972) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Value_System_String);
				*(byte* *)(link+325000) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_AddFirst_System_Object);
				*(byte* *)(link+325028) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_AddFirst_System_Object_);
				*(byte* *)(link+325056) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_AddFirst_System_Object__);
				*(byte* *)(link+325084) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Add_System_Object);
				*(byte* *)(link+325112) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Add_System_Object_);
				*(byte* *)(link+325140) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Add_System_Object__);
				*(byte* *)(link+325168) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_RemoveAttributes);
				*(byte* *)(link+325196) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_RemoveNodes);
				*(byte* *)(link+325224) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceAttributes_System_Object);
				*(byte* *)(link+325252) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceAttributes_System_Object_);
				*(byte* *)(link+325280) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceAttributes_System_Object__);
				*(byte* *)(link+325308) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceNodes_System_Object);
				*(byte* *)(link+325336) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceNodes_System_Object_);
				*(byte* *)(link+325364) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceNodes_System_Object__);
				*(byte* *)(link+325392) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceNodes_System_Object___);
				*(byte* *)(link+325420) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_SetAttributeValue_System_Xml_Linq_XName_System_Object);
				*(byte* *)(link+325448) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_SetElementValue_System_Xml_Linq_XName_System_Object);
				*(byte* *)(link+325476) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_SetValue_System_Object);
				*(byte* *)(link+325504) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Load_System_String_);
				*(byte* *)(link+325532) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Load_System_String__System_Xml_Linq_LoadOptions_);
				*(byte* *)(link+325560) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Parse_System_String_);
				*(byte* *)(link+325588) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Parse_System_String__System_Xml_Linq_LoadOptions_);
				*(byte* *)(link+325616) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Save_System_String_);
				*(byte* *)(link+325644) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_Save_System_String__System_Xml_Linq_SaveOptions_);
				*(byte* *)(link+325672) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Value);
				*(byte* *)(link+325700) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_get_FirstNode);
				*(byte* *)(link+325728) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Value_System_String_);
				*(byte* *)(link+325756) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XElement_get_IsMutable);
				*(byte* *)(link+325784) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_FirstAttribute);
				*(byte* *)(link+325812) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_HasAttributes_);
				*(byte* *)(link+325840) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_HasElements_);
				*(byte* *)(link+325868) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_IsEmpty);
				*(byte* *)(link+325896) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_IsEmpty_System_Boolean_);
				*(byte* *)(link+325924) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_LastAttribute);
				*(byte* *)(link+325952) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_set_Name_System_Xml_Linq_XName_);
			}
		}
		/// <summary>
		/// Names the managed type these slots serve.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XElement);
		}
	}
	/// <summary>
	/// Fills 11 slots from 325980 to 326260, because 325980 + 10 * 28 = 326260. This includes the
	/// equality and inequality operators.
	/// </summary>
	public sealed class XNameBinding : NativeTypeBinding
	{
		/// <summary>
		/// Writes the name routines into their fixed slots.
		/// </summary>
		public XNameBinding()
		{
			unsafe {
				// The operators and the Equals overloads each get their own slot, so the native
				// side can reach each one separately.
				var link = NativeBlock.data;
				*(byte* *)(link+325980) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Get_System_String);
				*(byte* *)(link+326008) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_LocalName);
				*(byte* *)(link+326036) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XName_get_NamespaceName);
				*(byte* *)(link+326064) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Namespace);
				*(byte* *)(link+326092) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_op_Inequality_System_Xml_Linq_XName_System_Xml_Linq_XName);
				*(byte* *)(link+326120) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_op_Equality_System_Xml_Linq_XName_System_Xml_Linq_XName);
				*(byte* *)(link+326148) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_IsNamespace);
				*(byte* *)(link+326176) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_HasNamespace);
				*(byte* *)(link+326204) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Equals_System_Xml_Linq_XName);
				*(byte* *)(link+326232) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XName_Equals_System_Object);
				*(byte* *)(link+326260) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XName_ToString_);
			}
		}
		/// <summary>
		/// Names the managed type these slots serve.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XName);
		}
	}
	/// <summary>
	/// Fills 13 slots from 326288 to 326624, because 326288 + 12 * 28 = 326624.
	/// </summary>
	public sealed class XNamespaceBinding : NativeTypeBinding
	{
		/// <summary>
		/// Writes the namespace routines into their fixed slots.
		/// </summary>
		public XNamespaceBinding()
		{
			unsafe {
				// The static getters None, Xml and Xmlns have slots here in the same way as
				// instance members. The bridge routine decides what it reads from its arguments.
				var link = NativeBlock.data;
				*(byte* *)(link+326288) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_ClearPrefix);
				*(byte* *)(link+326316) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_op_Inequality_System_Xml_Linq_XNamespace_System_Xml_Linq_XNamespace);
				*(byte* *)(link+326344) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_op_Equality_System_Xml_Linq_XNamespace_System_Xml_Linq_XNamespace);
				*(byte* *)(link+326372) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_GetName_System_String);
				*(byte* *)(link+326400) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNamespace_get_NamespaceName);
				*(byte* *)(link+326428) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_None);
				*(byte* *)(link+326456) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Xml);
				*(byte* *)(link+326484) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_Xmlns);
				*(byte* *)(link+326512) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_GetHashCode_);
				*(byte* *)(link+326540) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Equals_System_Xml_Linq_XNamespace);
				*(byte* *)(link+326568) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNamespace_Equals_System_Object);
				*(byte* *)(link+326596) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNamespace_ToString_);
				*(byte* *)(link+326624) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNamespace_get_IsMutable);
			}
		}
		/// <summary>
		/// Names the managed type these slots serve.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XNamespace);
		}
	}
	/// <summary>
	/// Fills 21 slots from 326652 to 327212, because 326652 + 20 * 28 = 327212.
	/// </summary>
	public sealed class XNodeBinding : NativeTypeBinding
	{
		/// <summary>
		/// Writes the node routines into their fixed slots.
		/// </summary>
		public XNodeBinding()
		{
			unsafe {
				// Members shared with the document and element bindings, such as NodeType, use
				// separate, type-prefixed routines in their own slots here.
				var link = NativeBlock.data;
				*(byte* *)(link+326652) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ToString_System_String_System_Xml_Linq_SaveOptions);
				*(byte* *)(link+326680) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_DeepEquals_System_Xml_Linq_XNode_System_Xml_Linq_XNode);
				*(byte* *)(link+326708) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNode_get_Document);
				*(byte* *)(link+326736) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_NextNode);
				*(byte* *)(link+326764) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNode_get_NodeType);
				*(byte* *)(link+326792) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XNode_get_Parent);
				*(byte* *)(link+326820) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_PreviousNode);
				*(byte* *)(link+326848) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddAfterSelf_System_Object);
				*(byte* *)(link+326876) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddAfterSelf_System_Object_);
				*(byte* *)(link+326904) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddAfterSelf_System_Object__);
				*(byte* *)(link+326932) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddBeforeSelf_System_Object);
				*(byte* *)(link+326960) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddBeforeSelf_System_Object_);
				*(byte* *)(link+326988) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddBeforeSelf_System_Object__);
				*(byte* *)(link+327016) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Ancestors_);
				*(byte* *)(link+327044) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Ancestors__System_Xml_Linq_XName_);
				*(byte* *)(link+327072) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_CreateReader);
				*(byte* *)(link+327100) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_CreateReader_System_Xml_Linq_ReaderOptions);
				*(byte* *)(link+327128) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Remove);
				*(byte* *)(link+327156) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceWith_System_Object);
				*(byte* *)(link+327184) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceWith_System_Object_);
				*(byte* *)(link+327212) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_ReplaceWith_System_Object__);
			}
		}
		/// <summary>
		/// Names the managed type these slots serve.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XNode);
		}
	}
	/// <summary>
	/// Has a single slot, at 327240, which comes straight after the node block: 327212 + 28 =
	/// 327240.
	/// </summary>
	public sealed class XNodeDocumentOrderComparerBinding : NativeTypeBinding
	{
		/// <summary>
		/// With only one write, the base is used directly and not stored in a local.
		/// </summary>
		public XNodeDocumentOrderComparerBinding()
		{
			unsafe {
				*(byte* *)(NativeBlock.data+327240) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Compare_System_Xml_Linq_XNode_System_Xml_Linq_XNode_);
			}
		}
		/// <summary>
		/// Names the managed type this slot serves.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XNodeDocumentOrderComparer);
		}
	}
	/// <summary>
	/// Has two slots, at 327268 for the hash routine and at 327296 for the equality routine.
	/// </summary>
	public sealed class XNodeEqualityComparerBinding : NativeTypeBinding
	{
		/// <summary>
		/// Writes the two comparer routines into their fixed slots.
		/// </summary>
		public XNodeEqualityComparerBinding()
		{
			unsafe {
				var link = NativeBlock.data;
				*(byte* *)(link+327268) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_GetHashCode__System_Xml_Linq_XNode);
				*(byte* *)(link+327296) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_Equals__System_Xml_Linq_XNode_System_Xml_Linq_XNode);
			}
		}
		/// <summary>
		/// Names the managed type these slots serve.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XNodeEqualityComparer);
		}
	}
	/// <summary>
	/// Fills 7 slots from 327324 to 327492, because 327324 + 6 * 28 = 327492. This is the last
	/// block shown.
	/// </summary>
	public sealed class XObjectBinding : NativeTypeBinding
	{
		/// <summary>
		/// Writes the routines shared by all XML objects, including annotations, into their fixed
		/// slots.
		/// </summary>
		public XObjectBinding()
		{
			unsafe {
				var link = NativeBlock.data;
				*(byte* *)(link+327324) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_get_BaseUri);
				*(byte* *)(link+327352) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XObject_get_Document);
				*(byte* *)(link+327380) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XObject_get_Parent);
				*(byte* *)(link+327408) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XObject_get_Name);
				*(byte* *)(link+327436) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_XObject_get_NodeType);
				*(byte* *)(link+327464) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_AddAnnotation_System_Object);
				*(byte* *)(link+327492) = (byte*)((delegate*<long, long*, long>)&ExpressionFactoryBridge.v_RemoveAnnotations_System_Type);
			}
		}
		/// <summary>
		/// Names the managed type these slots serve.
		/// </summary>
		public override Type GetSystemType()
		{
			return typeof(XObject);
		}
	}
}
