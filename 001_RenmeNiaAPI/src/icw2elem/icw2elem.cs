#pragma warning disable CS0105
using RenmeNia.API.impl;
using System;
using System.Collections.Generic;
namespace RenmeNia.API.icw2elem
{
	/// <summary>
	/// <para>Container for XFindLibTerm params with lexical type K_XFINDANNOTERM.</para>
	/// </summary>
	[Serializable]
	public class ARG_XFindAnnoTerm : ARG_XFindTerm
	{
		/// <summary>
		/// Property of annotation case. True, if it is significant. Only annotations with same case are regarded when filtering.
		/// </summary>
		public bool IsCase {get;set;}
		/// <summary>
		/// Property of whole words. True, if only words are permitted to be regular expressions. Only matches are regarded which correspond to whole words.
		/// </summary>
		public bool MatchWord {get;set;}
		/// <summary>
		/// Regular expression of annotation values.
		/// </summary>
		public string RegExpr {get;set;}
		/// <summary>
		/// Name of user that has read access to the regular expression.
		/// </summary>
		public string PattUser {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_XFindAnnoTerm" /> class.</summary>
		public ARG_XFindAnnoTerm()
		{
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="isNot">Negation. True, if the result of positive term comparison should be inverted.</param>
		/// <param name="isCase">Property of annotation case. True, if it is significant. Only annotations with same case are regarded when filtering.</param>
		/// <param name="matchWord">Property of whole words. True, if only words are permitted to be regular expressions. Only matches are regarded which correspond to whole words.</param>
		/// <param name="regExpr">Regular expression of annotation values.</param>
		/// <param name="pattUser">Name of user that has read access to the regular expression.</param>
		public ARG_XFindAnnoTerm(bool isNot, bool isCase, bool matchWord, string regExpr, string pattUser)
			: base(isNot)
		{
			IsCase = isCase;
			MatchWord = matchWord;
			RegExpr = regExpr;
			PattUser = pattUser;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			// An argument that is not a SrvMemTelegram is ignored without any error, and nothing
			// at all is written to it.
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			// Every Marshal writes its tag first and then the fields. Unmarshal reads no tag
			// because the caller has already consumed it to pick the class, so Unmarshal starts
			// directly with the first field.
			memTelegram.PutARGTag(this, K_ARGTAG.XFindAnnoTerm);
			// The field order here is the wire format. Unmarshal must read the same fields in
			// exactly this order; swapping two values of the same kind, such as the two booleans
			// or the two strings, would go unnoticed and silently mix up the values.
			memTelegram.PutTBoolean(IsNot);
			memTelegram.PutTBoolean(IsCase);
			memTelegram.PutTBoolean(MatchWord);
			memTelegram.PutTString(RegExpr);
			memTelegram.PutTString(PattUser);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			// Each read here must mirror the write order in Marshal. IsNot belongs to the base
			// term but is read first by every subclass, right after the tag.
			IsNot = memTelegram.GetTBoolean();
			IsCase = memTelegram.GetTBoolean();
			MatchWord = memTelegram.GetTBoolean();
			RegExpr = memTelegram.GetTString();
			PattUser = memTelegram.GetTString();
		}

		/// <summary>
		/// This term has no deferred references; all its fields are complete once Unmarshal
		/// returns.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// <para>Container for XFindLibTerm params with lexical type K_XFINDLABELTERM.</para>
	/// </summary>
	[Serializable]
	public class ARG_XFindLabelTerm : ARG_XFindTerm
	{
		/// <summary>
		/// Name of label
		/// </summary>
		public string PattName {get;set;}
		/// <summary>
		/// Comparison operator
		/// </summary>
		public K_OPERATOR Op {get;set;}
		/// <summary>
		/// Property of string case in label value
		/// </summary>
		public bool IsCase {get;set;}
		/// <summary>
		/// Label value
		/// </summary>
		public string Value {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_XFindLabelTerm" /> class.</summary>
		public ARG_XFindLabelTerm()
		{
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="isNot">Negation. True, if the result of positive term comparison should be inverted.</param>
		/// <param name="pattName">Name of label</param>
		/// <param name="op">Comparison operator</param>
		/// <param name="isCase">Property of string case in label value</param>
		/// <param name="value">Label value</param>
		public ARG_XFindLabelTerm(bool isNot, string pattName, K_OPERATOR op, bool isCase, string value)
			: base(isNot)
		{
			PattName = pattName;
			Op = op;
			IsCase = isCase;
			Value = value;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.XFindLabelTerm);
			memTelegram.PutTBoolean(IsNot);
			// The operator is written between the two strings, so PattName and Value cannot be
			// merged or reordered on either side without breaking the reader.
			memTelegram.PutTString(PattName);
			memTelegram.PutEnum<K_OPERATOR>(Op);
			memTelegram.PutTBoolean(IsCase);
			memTelegram.PutTString(Value);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			IsNot = memTelegram.GetTBoolean();
			PattName = memTelegram.GetTString();
			Op = memTelegram.GetEnum<K_OPERATOR>();
			IsCase = memTelegram.GetTBoolean();
			Value = memTelegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// <para>Container for XFindLibTerm params with lexical type K_XFINDHISTORYTERM.</para>
	/// </summary>
	[Serializable]
	public class ARG_XFindHistoryTerm : ARG_XFindTerm
	{
		/// <summary>
		/// Start of time interval with format &quot;hh:mm:ss mm/dd/yyyy&quot;
		/// </summary>
		public System.DateTime StartTimestamp {get;set;}
		/// <summary>
		/// End of time interval with format &quot;hh:mm:ss mm/dd/yyyy&quot;
		/// </summary>
		public System.DateTime EndTimestamp {get;set;}
		/// <summary>
		/// Creator or modifier
		/// </summary>
		public bool UseCreation {get;set;}
		/// <summary>
		/// Name of user
		/// </summary>
		public string UserName {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_XFindHistoryTerm" /> class.</summary>
		public ARG_XFindHistoryTerm()
		{
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="isNot">Negation. True, if the result of positive term comparison should be inverted.</param>
		/// <param name="startTimestamp">Start of time interval with format &quot;hh:mm:ss mm/dd/yyyy&quot;</param>
		/// <param name="endTimestamp">End of time interval with format &quot;hh:mm:ss mm/dd/yyyy&quot;</param>
		/// <param name="useCreation">Creator or modifier</param>
		/// <param name="userName">Name of user</param>
		public ARG_XFindHistoryTerm(bool isNot, System.DateTime startTimestamp, System.DateTime endTimestamp, bool useCreation, string userName)
			: base(isNot)
		{
			StartTimestamp = startTimestamp;
			EndTimestamp = endTimestamp;
			UseCreation = useCreation;
			UserName = userName;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.XFindHistoryTerm);
			memTelegram.PutTBoolean(IsNot);
			// Both ends of the interval are sent as they are, with no check that the start comes
			// before the end.
			memTelegram.PutTTimestamp(StartTimestamp);
			memTelegram.PutTTimestamp(EndTimestamp);
			memTelegram.PutTBoolean(UseCreation);
			memTelegram.PutTString(UserName);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			IsNot = memTelegram.GetTBoolean();
			StartTimestamp = memTelegram.GetTTimestamp();
			EndTimestamp = memTelegram.GetTTimestamp();
			UseCreation = memTelegram.GetTBoolean();
			UserName = memTelegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// <para>Container for XFindLibTerm params with lexical type K_XFINDTYPESTERM.</para>
	/// </summary>
	[Serializable]
	public class ARG_XFindTypesTerm : ARG_XFindTerm
	{
		/// <summary>
		/// No sub-types
		/// </summary>
		public List<Type> SeqType {get;set;}

		/// <summary>
		/// The list is created here so that a freshly constructed term marshals as an empty
		/// sequence rather than a null.
		/// </summary>
		public ARG_XFindTypesTerm()
		{
			SeqType = new List<Type>();
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="isNot">Negation. True, if the result of positive term comparison should be inverted.</param>
		/// <param name="seqType">No sub-types</param>
		public ARG_XFindTypesTerm(bool isNot, List<Type> seqType)
			: base(isNot)
		{
			SeqType = seqType;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.XFindTypesTerm);
			memTelegram.PutTBoolean(IsNot);
			// The list of types is sent as a sequence of K_VOCL values, so each element must be a
			// type that maps to a K_VOCL member.
			memTelegram.PutSequenceK_VOCL(SeqType);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			IsNot = memTelegram.GetTBoolean();
			// Replaces the list created by the default constructor with the one read from the
			// stream.
			SeqType = memTelegram.GetSequenceK_VOCL();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// <para>Container for XFindLibTerm params with lexical type K_XFINDTEXTSIMPLETERM.</para>
	/// </summary>
	[Serializable]
	public class ARG_XFindTextSimpleTerm : ARG_XFindTerm
	{
		/// <summary>
		/// Property of string case in string value
		/// </summary>
		public bool IsCase {get;set;}
		/// <summary>
		/// Property of whole words. True, if only words are permitted to be regular expressions. Only matches are regarded which correspond to whole words.
		/// </summary>
		public bool MatchWord {get;set;}
		/// <summary>
		/// Only important in rule editor:  Different expression lead to similar results.
		/// </summary>
		public bool Expanded {get;set;}
		/// <summary>
		/// Only pattern for existing attrib names are permitted
		/// </summary>
		public string PattName {get;set;}
		/// <summary>
		/// Value of attribute in text form. Only pattern for existing attrib names are permitted to be regular expressions.
		/// </summary>
		public string Value {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_XFindTextSimpleTerm" /> class.</summary>
		public ARG_XFindTextSimpleTerm()
		{
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="isNot">Negation. True, if the result of positive term comparison should be inverted.</param>
		/// <param name="isCase">Property of string case in string value</param>
		/// <param name="matchWord">Property of whole words. True, if only words are permitted to be regular expressions. Only matches are regarded which correspond to whole words.</param>
		/// <param name="expanded">Only important in rule editor:  Different expression lead to similar results.</param>
		/// <param name="pattName">Only pattern for existing attrib names are permitted</param>
		/// <param name="value">Value of attribute in text form. Only pattern for existing attrib names are permitted to be regular expressions.</param>
		public ARG_XFindTextSimpleTerm(bool isNot, bool isCase, bool matchWord, bool expanded, string pattName, string value)
			: base(isNot)
		{
			IsCase = isCase;
			MatchWord = matchWord;
			Expanded = expanded;
			PattName = pattName;
			Value = value;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.XFindTextSimpleTerm);
			memTelegram.PutTBoolean(IsNot);
			memTelegram.PutTBoolean(IsCase);
			memTelegram.PutTBoolean(MatchWord);
			memTelegram.PutTBoolean(Expanded);
			memTelegram.PutTString(PattName);
			memTelegram.PutTString(Value);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			IsNot = memTelegram.GetTBoolean();
			IsCase = memTelegram.GetTBoolean();
			MatchWord = memTelegram.GetTBoolean();
			Expanded = memTelegram.GetTBoolean();
			PattName = memTelegram.GetTString();
			Value = memTelegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// <para>Container for XFindLibTerm params with lexical type K_XFINDANNOSIMPLETERM.</para>
	/// </summary>
	[Serializable]
	public class ARG_XFindAnnoSimpleTerm : ARG_XFindTerm
	{
		/// <summary>
		/// Property of annotation case. True, if it is significant. Only annotations with same case are regarded when filtering.
		/// </summary>
		public bool IsCase {get;set;}
		/// <summary>
		/// Property of whole words. True, if only words are permitted to be regular expressions. Only matches are regarded which correspond to whole words.
		/// </summary>
		public bool MatchWord {get;set;}
		/// <summary>
		/// Value of annotation.
		/// </summary>
		public string Value {get;set;}
		/// <summary>
		/// Name of user that has read access to the regular expression.
		/// </summary>
		public string PattUser {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_XFindAnnoSimpleTerm" /> class.</summary>
		public ARG_XFindAnnoSimpleTerm()
		{
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="isNot">Negation. True, if the result of positive term comparison should be inverted.</param>
		/// <param name="isCase">Property of annotation case. True, if it is significant. Only annotations with same case are regarded when filtering.</param>
		/// <param name="matchWord">Property of whole words. True, if only words are permitted to be regular expressions. Only matches are regarded which correspond to whole words.</param>
		/// <param name="value">Value of annotation.</param>
		/// <param name="pattUser">Name of user that has read access to the regular expression.</param>
		public ARG_XFindAnnoSimpleTerm(bool isNot, bool isCase, bool matchWord, string value, string pattUser)
			: base(isNot)
		{
			IsCase = isCase;
			MatchWord = matchWord;
			Value = value;
			PattUser = pattUser;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.XFindAnnoSimpleTerm);
			memTelegram.PutTBoolean(IsNot);
			memTelegram.PutTBoolean(IsCase);
			memTelegram.PutTBoolean(MatchWord);
			memTelegram.PutTString(Value);
			memTelegram.PutTString(PattUser);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			IsNot = memTelegram.GetTBoolean();
			IsCase = memTelegram.GetTBoolean();
			MatchWord = memTelegram.GetTBoolean();
			Value = memTelegram.GetTString();
			PattUser = memTelegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// <para>Container for XFindLibTerm params with lexical type K_XFINDVIEWTERM.</para>
	/// </summary>
	[Serializable]
	public class ARG_XFindViewTerm : ARG_XFindTerm
	{
		/// <summary>
		/// Additional property of dynamic term.
		/// </summary>
		public K_VATTR Vattr {get;set;}
		/// <summary>
		/// Comparison operator
		/// </summary>
		public K_OPERATOR Op {get;set;}
		/// <summary>
		/// Expected value of property
		/// </summary>
		public int Value {get;set;}
		/// <summary>
		/// Additional type of dynamic term.
		/// </summary>
		public Type VoclOutType {get;set;}
		/// <summary>
		/// Additional stereotype of dynamic term.
		/// </summary>
		public ELElement ItemOutStereotype {get;set;}
		/// <summary>
		/// Subterm applied to the result of dynamic term
		/// </summary>
		public ARG_XFindTerm Term {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_XFindViewTerm" /> class.</summary>
		public ARG_XFindViewTerm()
		{
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="isNot">Negation. True, if the result of positive term comparison should be inverted.</param>
		/// <param name="vattr">Additional property of dynamic term.</param>
		/// <param name="op">Comparison operator</param>
		/// <param name="value">Expected value of property</param>
		/// <param name="voclOutType">Additional type of dynamic term.</param>
		/// <param name="itemOutStereotype">Additional stereotype of dynamic term.</param>
		/// <param name="term">Subterm applied to the result of dynamic term</param>
		public ARG_XFindViewTerm(bool isNot, K_VATTR vattr, K_OPERATOR op, int value, Type voclOutType, ELElement itemOutStereotype, ARG_XFindTerm term)
			: base(isNot)
		{
			Vattr = vattr;
			Op = op;
			Value = value;
			VoclOutType = voclOutType;
			ItemOutStereotype = itemOutStereotype;
			Term = term;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.XFindViewTerm);
			memTelegram.PutTBoolean(IsNot);
			memTelegram.PutEnum<K_VATTR>(Vattr);
			memTelegram.PutEnum<K_OPERATOR>(Op);
			memTelegram.PutTInteger(Value);
			// The wire carries a K_VOCL value, not a type: the .NET type's simple name must equal
			// a K_VOCL member name, or Enum.Parse throws. A null VoclOutType is sent as
			// K_VOCL.NULL.
			memTelegram.PutEnum<K_VOCL>(VoclOutType == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), VoclOutType.Name));
			// The stereotype is written as an identifier rather than as an embedded object, and
			// Unmarshal resolves it again through the server context.
			memTelegram.PutId<ELElement>(ItemOutStereotype);
			// The header is written for null and non-null Term alike; Unmarshal relies on it
			// through GetARGHeader to decide whether a nested term follows. The nested term's own
			// fields come directly after the header, so nothing may be written between these two
			// steps.
			memTelegram.PutARGHeader(Term);
			if (Term != null)
			{
				Term.Marshal(memTelegram);
			}
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			K_ARGTAG kind = K_ARGTAG.NULL;
			int num = 0;
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			IsNot = memTelegram.GetTBoolean();
			Vattr = memTelegram.GetEnum<K_VATTR>();
			Op = memTelegram.GetEnum<K_OPERATOR>();
			Value = memTelegram.GetTInteger();
			// Reverses the mapping used in Marshal: the K_VOCL value read from the stream is
			// turned back into a type through M2TypeHelper, so the two mappings must stay inverse
			// to each other for the type to survive a round trip.
			VoclOutType = M2TypeHelper.GetTypeOf(memTelegram.GetEnum<K_VOCL>());
			// Identifiers are resolved against srvctx, so the same telegram read with a different
			// context can yield different element objects.
			ItemOutStereotype = memTelegram.GetId<ELElement>(srvctx);
			// A header reporting a term gives its tag, which picks the concrete subclass, and a
			// number under which the new instance is registered before its fields are read.
			// Registration comes first so that references to it met while reading its body can be
			// matched.
			if (memTelegram.GetARGHeader(out kind, out num))
			{
				// The tag decides the concrete term class, so any term kind, including another
				// view term, may be nested here; nesting depth is bounded only by the incoming
				// data.
				Term = ArgHelper.CreateArgByTag<ARG_XFindTerm>(kind);
				memTelegram.RegisterArg(num, Term);
				Term.Unmarshal(memTelegram, srvctx);
			}
			else
			{
				// Reset explicitly so an instance reused for a second Unmarshal does not keep a
				// subterm from an earlier message.
				Term = null;
			}
		}

		/// <summary>
		/// Only the nested subterm can hold deferred references in this class, so resolution is
		/// passed down to it; the scalar fields are complete after Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (Term != null)
			{
				Term.ResolveReferences(memTelegram);
			}
		}
	}
	/// <summary>
	/// <para>Temporary container for object references.</para>
	/// </summary>
	[Serializable]
	public class ARG_HyperlinkReferenceAble : SrvMarshalAble<ARG_HyperlinkReferenceAble>
	{
		public ELUUIDAble OhElem {get;set;}
		public string StrName {get;set;}
		public string StrBitmap {get;set;}
		public string StrHyperlink {get;set;}
		public List<ARG_HyperlinkReferenceAble> SeqContent {get;set;}

		/// <summary>
		/// Starts with an empty child list so a new entry can be marshaled without children, and so
		/// ResolveReferences has nothing to fill.
		/// </summary>
		public ARG_HyperlinkReferenceAble()
		{
			SeqContent = new List<ARG_HyperlinkReferenceAble>();
		}
		/// <summary>
		/// The child list is stored as passed, without copying, so later changes made by the caller
		/// show through.
		/// </summary>
		public ARG_HyperlinkReferenceAble(ELUUIDAble ohElem, string strName, string strBitmap, string strHyperlink, List<ARG_HyperlinkReferenceAble> seqContent)
		{
			OhElem = ohElem;
			StrName = strName;
			StrBitmap = strBitmap;
			StrHyperlink = strHyperlink;
			SeqContent = seqContent;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.HyperlinkReferenceAble);
			// The element reference is written as an identifier; on the receiving side it is
			// looked up again in the server context.
			memTelegram.PutId<ELUUIDAble>(OhElem);
			memTelegram.PutTString(StrName);
			memTelegram.PutTString(StrBitmap);
			memTelegram.PutTString(StrHyperlink);
			// Child entries are written as references rather than inline, so shared or repeated
			// children are not duplicated in the stream; Unmarshal only gets their count back.
			memTelegram.PutSequenceREF<ARG_HyperlinkReferenceAble>(SeqContent);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			OhElem = memTelegram.GetId<ELUUIDAble>(srvctx);
			StrName = memTelegram.GetTString();
			StrBitmap = memTelegram.GetTString();
			StrHyperlink = memTelegram.GetTString();
			int num = 0;
			// Only the count of children is known at this point; each slot is filled with null as
			// a placeholder and is replaced with the real object later in ResolveReferences. When
			// the call returns false, SeqContent keeps its previous value, which is the empty list
			// from the default constructor.
			if (memTelegram.GetSequenceREF(out num))
			{
				SeqContent = new List<ARG_HyperlinkReferenceAble>(num);
				for (int i = 0; i < num; i++)
				{
					SeqContent.Add(null);
				}
			}
		}

		/// <summary>
		/// Must run after Unmarshal and in the same order across objects as the references were
		/// written: PopReference hands out the next pending object, so the slots are filled
		/// strictly from index 0 upward.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			// The null check covers instances built through the parameterized constructor with a
			// null list.
			for (int num = 0; SeqContent != null && num < SeqContent.Count; num++)
			{
				SeqContent[num] = (ARG_HyperlinkReferenceAble)memTelegram.PopReference();
			}
		}
	}

	/// <summary>
	/// <para>Container for end name and icon of association.</para>
	/// </summary>
	[Serializable]
	public class ARG_AssocEndNameIcon : SrvMarshalAble<ARG_AssocEndNameIcon>
	{
		public ELProperty OhEnd {get;set;}
		public string StrName {get;set;}
		public string StrIcon {get;set;}

		public ARG_AssocEndNameIcon()
		{
		}
		public ARG_AssocEndNameIcon(ELProperty ohEnd, string strName, string strIcon)
		{
			OhEnd = ohEnd;
			StrName = strName;
			StrIcon = strIcon;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.AssocEndNameIcon);
			memTelegram.PutId<ELProperty>(OhEnd);
			memTelegram.PutTString(StrName);
			memTelegram.PutTString(StrIcon);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			OhEnd = memTelegram.GetId<ELProperty>(srvctx);
			StrName = memTelegram.GetTString();
			StrIcon = memTelegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
	/// <summary>
	/// <para>External string for Java GUI.</para>
	/// </summary>
	[Serializable]
	public class ARG_OHStrings : SrvMarshalAble<ARG_OHStrings>
	{
		/// <summary>
		/// Actual prefix in sequence is array[1] and array[2].
		/// </summary>
		public ELElement Oh {get;set;}
		/// <summary>
		/// Sequence of string regs for Java GUI
		/// </summary>
		public List<string> SeqStr {get;set;}

		/// <summary>
		/// The string list is created here so that a default instance marshals as an empty
		/// sequence.
		/// </summary>
		public ARG_OHStrings()
		{
			SeqStr = new List<string>();
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="oh">Actual prefix in sequence is array[1] and array[2].</param>
		/// <param name="seqStr">Sequence of string regs for Java GUI</param>
		public ARG_OHStrings(ELElement oh, List<string> seqStr)
		{
			Oh = oh;
			SeqStr = seqStr;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.OHStrings);
			memTelegram.PutId<ELElement>(Oh);
			// The strings are written as one sequence after the element identifier, and Unmarshal
			// reads them back in that same order.
			memTelegram.PutSequenceTString(SeqStr);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			Oh = memTelegram.GetId<ELElement>(srvctx);
			SeqStr = memTelegram.GetSequenceTString();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
	/// <summary>
	/// <para>Additional properties for Attribute Editor.</para>
	/// </summary>
	[Serializable]
	public class ARG_M2AttrValInitDlg : SrvMarshalAble<ARG_M2AttrValInitDlg>
	{
		/// <summary>
		/// Additional input hint for editing
		/// </summary>
		public K_CELL CellKind {get;set;}
		/// <summary>
		/// name of M2SimpleAttrdecl
		/// </summary>
		public string AttrName {get;set;}
		/// <summary>
		/// view of value
		/// </summary>
		public K_VATTR Vattr {get;set;}
		/// <summary>
		/// optional string values in case of single or multiple elements
		/// </summary>
		public List<string> SeqStrVal {get;set;}
		/// <summary>
		/// optional int values in case of single or multiple elements
		/// </summary>
		public List<int> SeqIntVal {get;set;}
		/// <summary>
		/// standard or nav rule
		/// </summary>
		public K_ENUM EnumKind {get;set;}
		/// <summary>
		/// optional enum values in case of single or multiple elements
		/// </summary>
		public List<int> SeqEnumVal {get;set;}
		/// <summary>
		/// optional bool values in case of single or multiple elements
		/// </summary>
		public List<bool> SeqBoolVal {get;set;}
		/// <summary>
		/// optional ELElement values in case of single or multiple elements
		/// </summary>
		public List<ELElement> SeqOhVal {get;set;}
		/// <summary>
		/// optional elem string values in case of single or multiple elements
		/// </summary>
		public List<string> SeqOhStrVal {get;set;}
		/// <summary>
		/// Is the value of primitive type null
		/// </summary>
		public bool IsNull {get;set;}
		/// <summary>
		/// Are the values of primitive type different for different elements
		/// </summary>
		public bool IsMany {get;set;}
		/// <summary>
		/// Are only elements with value within the range of values permitted
		/// </summary>
		public bool IsMustRange {get;set;}
		/// <summary>
		/// Are different values assigned to different elements
		/// </summary>
		public bool IsDiffVals {get;set;}
		/// <summary>
		/// If more elements are permitted
		/// </summary>
		public bool IsMoreRange {get;set;}
		/// <summary>
		/// Is the input field a multiline string
		/// </summary>
		public bool IsMultiLineString {get;set;}
		/// <summary>
		/// Use string encoding iso 8859-1 instead of unicode
		/// </summary>
		public bool UseInoText {get;set;}
		/// <summary>
		/// Is the attribute value readonly
		/// </summary>
		public bool IsReadOnly {get;set;}
		/// <summary>
		/// Is only the current value a valid element
		/// </summary>
		public bool OnlyCurrentValueIsValid {get;set;}
		/// <summary>
		/// Optional string value range, because the content is changeable
		/// </summary>
		public List<string> SeqStrRange {get;set;}
		/// <summary>
		/// Optional int value range, because the content is changeable
		/// </summary>
		public List<int> SeqIntRange {get;set;}
		/// <summary>
		/// Optional enum value range, because the content is changeable
		/// </summary>
		public List<int> SeqEnumRange {get;set;}
		/// <summary>
		/// Optional bool value range, because the content is changeable
		/// </summary>
		public List<bool> SeqBoolRange {get;set;}
		/// <summary>
		/// Reference to semantical attribute definition, if WmEntity
		/// </summary>
		public ELM2Attribute OhAttr {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_M2AttrValInitDlg" /> class.</summary>
		public ARG_M2AttrValInitDlg()
		{
			// All ten lists are created here so that a default instance can be marshaled without
			// failing on a missing list.
			SeqStrVal = new List<string>();
			SeqIntVal = new List<int>();
			SeqEnumVal = new List<int>();
			SeqBoolVal = new List<bool>();
			SeqOhVal = new List<ELElement>();
			SeqOhStrVal = new List<string>();
			SeqStrRange = new List<string>();
			SeqIntRange = new List<int>();
			SeqEnumRange = new List<int>();
			SeqBoolRange = new List<bool>();
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="cellKind">Additional input hint for editing</param>
		/// <param name="attrName">name of M2SimpleAttrdecl</param>
		/// <param name="vattr">view of value</param>
		/// <param name="seqStrVal">optional string values in case of single or multiple elements</param>
		/// <param name="seqIntVal">optional int values in case of single or multiple elements</param>
		/// <param name="enumKind">standard or nav rule</param>
		/// <param name="seqEnumVal">optional enum values in case of single or multiple elements</param>
		/// <param name="seqBoolVal">optional bool values in case of single or multiple elements</param>
		/// <param name="seqOhVal">optional ELElement values in case of single or multiple elements</param>
		/// <param name="seqOhStrVal">optional elem string values in case of single or multiple elements</param>
		/// <param name="isNull">Is the value of primitive type null</param>
		/// <param name="isMany">Are the values of primitive type different for different elements</param>
		/// <param name="isMustRange">Are only elements with value within the range of values permitted</param>
		/// <param name="isDiffVals">Are different values assigned to different elements</param>
		/// <param name="isMoreRange">If more elements are permitted</param>
		/// <param name="isMultiLineString">Is the input field a multiline string</param>
		/// <param name="useInoText">Use string encoding iso 8859-1 instead of unicode</param>
		/// <param name="isReadOnly">Is the attribute value readonly</param>
		/// <param name="onlyCurrentValueIsValid">Is only the current value a valid element</param>
		/// <param name="seqStrRange">Optional string value range, because the content is changeable</param>
		/// <param name="seqIntRange">Optional int value range, because the content is changeable</param>
		/// <param name="seqEnumRange">Optional enum value range, because the content is changeable</param>
		/// <param name="seqBoolRange">Optional bool value range, because the content is changeable</param>
		/// <param name="ohAttr">Reference to semantical attribute definition, if WmEntity</param>
		public ARG_M2AttrValInitDlg(K_CELL cellKind, string attrName, K_VATTR vattr, List<string> seqStrVal, List<int> seqIntVal, K_ENUM enumKind, List<int> seqEnumVal, List<bool> seqBoolVal, List<ELElement> seqOhVal, List<string> seqOhStrVal, bool isNull, bool isMany, bool isMustRange, bool isDiffVals, bool isMoreRange, bool isMultiLineString, bool useInoText, bool isReadOnly, bool onlyCurrentValueIsValid, List<string> seqStrRange, List<int> seqIntRange, List<int> seqEnumRange, List<bool> seqBoolRange, ELM2Attribute ohAttr)
		{
			CellKind = cellKind;
			AttrName = attrName;
			Vattr = vattr;
			SeqStrVal = seqStrVal;
			SeqIntVal = seqIntVal;
			EnumKind = enumKind;
			SeqEnumVal = seqEnumVal;
			SeqBoolVal = seqBoolVal;
			SeqOhVal = seqOhVal;
			SeqOhStrVal = seqOhStrVal;
			IsNull = isNull;
			IsMany = isMany;
			IsMustRange = isMustRange;
			IsDiffVals = isDiffVals;
			IsMoreRange = isMoreRange;
			IsMultiLineString = isMultiLineString;
			UseInoText = useInoText;
			IsReadOnly = isReadOnly;
			OnlyCurrentValueIsValid = onlyCurrentValueIsValid;
			SeqStrRange = seqStrRange;
			SeqIntRange = seqIntRange;
			SeqEnumRange = seqEnumRange;
			SeqBoolRange = seqBoolRange;
			OhAttr = ohAttr;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.M2AttrValInitDlg);
			memTelegram.PutEnum<K_CELL>(CellKind);
			memTelegram.PutTString(AttrName);
			memTelegram.PutEnum<K_VATTR>(Vattr);
			memTelegram.PutSequenceTString(SeqStrVal);
			memTelegram.PutSequenceTInteger(SeqIntVal);
			memTelegram.PutEnum<K_ENUM>(EnumKind);
			// The enum values travel as plain integers, not as K_ENUM, so their meaning depends on
			// EnumKind, which is written just before them.
			memTelegram.PutSequenceTInteger(SeqEnumVal);
			memTelegram.PutSequenceTBoolean(SeqBoolVal);
			// The element values are sent as identifiers, while SeqOhStrVal follows as a separate
			// string list; the two lists are not checked against each other for equal length.
			memTelegram.PutSequenceId<ELElement>(SeqOhVal);
			memTelegram.PutSequenceTString(SeqOhStrVal);
			memTelegram.PutTBoolean(IsNull);
			memTelegram.PutTBoolean(IsMany);
			memTelegram.PutTBoolean(IsMustRange);
			memTelegram.PutTBoolean(IsDiffVals);
			memTelegram.PutTBoolean(IsMoreRange);
			memTelegram.PutTBoolean(IsMultiLineString);
			memTelegram.PutTBoolean(UseInoText);
			memTelegram.PutTBoolean(IsReadOnly);
			memTelegram.PutTBoolean(OnlyCurrentValueIsValid);
			memTelegram.PutSequenceTString(SeqStrRange);
			memTelegram.PutSequenceTInteger(SeqIntRange);
			// The enum range uses the integer sequence form, just as SeqEnumVal does.
			memTelegram.PutSequenceTInteger(SeqEnumRange);
			memTelegram.PutSequenceTBoolean(SeqBoolRange);
			memTelegram.PutId<ELM2Attribute>(OhAttr);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			CellKind = memTelegram.GetEnum<K_CELL>();
			AttrName = memTelegram.GetTString();
			Vattr = memTelegram.GetEnum<K_VATTR>();
			SeqStrVal = memTelegram.GetSequenceTString();
			SeqIntVal = memTelegram.GetSequenceTInteger();
			EnumKind = memTelegram.GetEnum<K_ENUM>();
			SeqEnumVal = memTelegram.GetSequenceTInteger();
			SeqBoolVal = memTelegram.GetSequenceTBoolean();
			SeqOhVal = memTelegram.GetSequenceId<ELElement>(srvctx);
			SeqOhStrVal = memTelegram.GetSequenceTString();
			IsNull = memTelegram.GetTBoolean();
			IsMany = memTelegram.GetTBoolean();
			IsMustRange = memTelegram.GetTBoolean();
			IsDiffVals = memTelegram.GetTBoolean();
			IsMoreRange = memTelegram.GetTBoolean();
			IsMultiLineString = memTelegram.GetTBoolean();
			UseInoText = memTelegram.GetTBoolean();
			IsReadOnly = memTelegram.GetTBoolean();
			OnlyCurrentValueIsValid = memTelegram.GetTBoolean();
			SeqStrRange = memTelegram.GetSequenceTString();
			SeqIntRange = memTelegram.GetSequenceTInteger();
			SeqEnumRange = memTelegram.GetSequenceTInteger();
			SeqBoolRange = memTelegram.GetSequenceTBoolean();
			OhAttr = memTelegram.GetId<ELM2Attribute>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
	/// <summary>
	/// <para>Container for XValue with lexical type K_XLONGVALUE.</para>
	/// </summary>
	[Serializable]
	public class ARG_XLongValue : ARG_XValue
	{
		/// <summary>
		/// Integer to be formated through NLS
		/// </summary>
		public int Item {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_XLongValue" /> class.</summary>
		public ARG_XLongValue()
		{
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="item">Integer to be formated through NLS</param>
		public ARG_XLongValue(int item)
		{
			Item = item;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.XLongValue);
			// Item is an int but is sent in long form; GetTLong in Unmarshal must return a value
			// that fits in an int for the assignment to compile and round-trip.
			memTelegram.PutTLong(Item);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			// Mirrors the long-form write in Marshal.
			Item = memTelegram.GetTLong();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// <para>Container for XValue with lexical type K_XSTRINGVALUE.</para>
	/// </summary>
	[Serializable]
	public class ARG_XStringValue : ARG_XValue
	{
		/// <summary>
		/// String to be formated through NLS
		/// </summary>
		public string Item {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_XStringValue" /> class.</summary>
		public ARG_XStringValue()
		{
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="item">String to be formated through NLS</param>
		public ARG_XStringValue(string item)
		{
			Item = item;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.XStringValue);
			memTelegram.PutTString(Item);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			Item = memTelegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// <para>Container for XValue with lexical type K_XINSTANCEVALUE.</para>
	/// </summary>
	[Serializable]
	public class ARG_XInstanceValue : ARG_XValue
	{
		/// <summary>
		/// Item to be described through name
		/// </summary>
		public ELElement Item {get;set;}
		/// <summary>
		/// Name of item
		/// </summary>
		public string Name {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_XInstanceValue" /> class.</summary>
		public ARG_XInstanceValue()
		{
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="item">Item to be described through name</param>
		/// <param name="name">Name of item</param>
		public ARG_XInstanceValue(ELElement item, string name)
		{
			Item = item;
			Name = name;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.XInstanceValue);
			// The item is sent as an identifier together with its display name; the name is not
			// derived from the item on either side.
			memTelegram.PutId<ELElement>(Item);
			memTelegram.PutTString(Name);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			Item = memTelegram.GetId<ELElement>(srvctx);
			Name = memTelegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// <para>Container for XValue with lexical type K_XENUMVALUE.</para>
	/// </summary>
	[Serializable]
	public class ARG_XEnumValue : ARG_XValue
	{
		/// <summary>
		/// Value of enum type
		/// </summary>
		public ELM2TypeEnumMember Item {get;set;}
		/// <summary>
		/// Name of enum value
		/// </summary>
		public string Name {get;set;}
		/// <summary>
		/// Icon register for enum value.
		/// </summary>
		public string NameIcon {get;set;}

		/// <summary>Initializes a new instance of the <see cref="ARG_XEnumValue" /> class.</summary>
		public ARG_XEnumValue()
		{
		}
		/// <summary>
		/// Initialization of all properties.
		/// </summary>
		/// <param name="item">Value of enum type</param>
		/// <param name="name">Name of enum value</param>
		/// <param name="nameIcon">Icon register for enum value.</param>
		public ARG_XEnumValue(ELM2TypeEnumMember item, string name, string nameIcon)
		{
			Item = item;
			Name = name;
			NameIcon = nameIcon;
		}
		/// <summary>Serialize object in order to send it via the network.</summary>
		public override void Marshal(object obj)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			memTelegram.PutARGTag(this, K_ARGTAG.XEnumValue);
			// The enum member is sent as an identifier, and its name and icon travel alongside it
			// as separate strings.
			memTelegram.PutId<ELM2TypeEnumMember>(Item);
			memTelegram.PutTString(Name);
			memTelegram.PutTString(NameIcon);
		}

		/// <summary>Deserialization of object after receiving it via the network.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx)
		{
			srv.protocol.SrvMemTelegram memTelegram = obj as srv.protocol.SrvMemTelegram;
			if (memTelegram == null)
			{
				return;
			}
			Item = memTelegram.GetId<ELM2TypeEnumMember>(srvctx);
			Name = memTelegram.GetTString();
			NameIcon = memTelegram.GetTString();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
}
