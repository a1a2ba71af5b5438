using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

/// <summary>
/// All implementations of classes, which implement <see cref="ISrvMarshalAble" />
/// are documented in this namespace.
/// </summary>
namespace RenmeNia.API.icw2meta
{
	#region ARG_MMFormatRuleCreate
	/// <summary>
	/// Argument record naming the profile, the formattable element and the metamodel element for
	/// creating a format rule. The three ids go on the wire in the order profile, formattable,
	/// meta, and Unmarshal must read them back in that same order.
	/// </summary>
	[Serializable()]
	public class ARG_MMFormatRuleCreate : SrvMarshalAble<ARG_MMFormatRuleCreate>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public MMProfile OhProfile { get; set; }

		/// <summary> Attribut is not documented </summary>
		public MMFormatAble OhFormatAble { get; set; }

		/// <summary> Attribut is not documented </summary>
		public MMMetamodelElement OhMeta { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_MMFormatRuleCreate() : base()
		{
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_MMFormatRuleCreate(MMProfile ohProfile, MMFormatAble ohFormatAble, MMMetamodelElement ohMeta) : base()
		{
			// The arguments are stored as given, with no null checks. A null reference reaches
			// Marshal and is handed to PutId as is.
			this.OhProfile = ohProfile;
			this.OhFormatAble = ohFormatAble;
			this.OhMeta = ohMeta;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			// If the argument is not a SrvMemTelegram, the method writes nothing and returns
			// without an error. A caller that passes the wrong object gets no signal.
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			// The tag is written first so the reader can tell which record follows. Unmarshal does
			// not read this tag back itself; the code that drives the read consumes it before
			// calling Unmarshal.
			t.PutARGTag(this, K_ARGTAG.MMFormatRuleCreate);
			t.PutId<MMProfile>(OhProfile);
			t.PutId<MMFormatAble>(OhFormatAble);
			t.PutId<MMMetamodelElement>(OhMeta);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// Reading starts at the first field and not at the tag, because the tag has already
			// been consumed by the caller. If the argument is not a SrvMemTelegram, the properties
			// keep their current values.
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			// The read order must mirror Marshal exactly, because the telegram is read in
			// sequence. Swapping two GetId calls would assign each id to the wrong property.
			this.OhProfile = t.GetId<MMProfile>(srvctx);
			this.OhFormatAble = t.GetId<MMFormatAble>(srvctx);
			this.OhMeta = t.GetId<MMMetamodelElement>(srvctx);
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_ModifyManyFormatRuleTabEntrys
	/// <summary>
	/// Argument record that applies several format-rule table changes within one client context.
	/// The context id comes first on the wire, then a counted sequence of nested
	/// ARG_ModifyFormatRuleTabEntry records.
	/// </summary>
	[Serializable()]
	public class ARG_ModifyManyFormatRuleTabEntrys : SrvMarshalAble<ARG_ModifyManyFormatRuleTabEntrys>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public ADClientAble OhContext { get; set; }

		/// <summary> Attribut is not documented </summary>
		public List<ARG_ModifyFormatRuleTabEntry> SeqRule { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_ModifyManyFormatRuleTabEntrys() : base()
		{
			// An empty list is created so that Marshal can read Count on a default-built instance.
			// It is also what remains after Unmarshal when the telegram reports no sequence.
			this.SeqRule = new List<ARG_ModifyFormatRuleTabEntry>();
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_ModifyManyFormatRuleTabEntrys(ADClientAble ohContext, List<ARG_ModifyFormatRuleTabEntry> seqRule) : base()
		{
			this.OhContext = ohContext;
			// The caller's list is kept by reference, not copied. Changes the caller makes to it
			// later show up here and in the next Marshal.
			this.SeqRule = seqRule;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.ModifyManyFormatRuleTabEntrys);
			// The context id must come before the sequence header, because Unmarshal reads it
			// first.
			t.PutId<ADClientAble>(OhContext);
			// write sequence header
			t.PutSequenceARGHeader(this.SeqRule.Count(c => c != null));
			// Each nested entry writes its own tag and fields right after the header. The reader
			// therefore expects, for each counted entry, a tag followed by that entry's fields.
			for (int i=0; i<this.SeqRule.Count; i++)
			{
				if (this.SeqRule[i] != null) this.SeqRule[i].Marshal(t);
			}
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// tag and arg only receive what GetARGTag delivers for each nested entry. Only arg is
			// used afterwards; tag is not checked.
			K_ARGTAG tag = K_ARGTAG.NULL; int arg = 0;
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.OhContext = t.GetId<ADClientAble>(srvctx) as ADClientAble;
			// read sequence header
			int count = 0;
			// When GetSequenceARGHeader returns false, SeqRule is left as it was. On a freshly
			// built instance that is the empty list from the default constructor.
			if (t.GetSequenceARGHeader(out count))
			{
				// The list is preallocated to the announced count. Entries are then filled
				// strictly in wire order, so index i matches the i-th entry in the telegram.
				this.SeqRule = new List<ARG_ModifyFormatRuleTabEntry>(count);
				for (int i = 0; i < count; i++)
				{
					// A placeholder is added first so that index i exists before the indexer
					// assigns the new entry. Assigning to SeqRule[i] without it would throw
					// ArgumentOutOfRangeException.
					this.SeqRule.Add(null);
					// The entry's tag and arg number are consumed here by the parent. This is why
					// the nested Unmarshal starts directly at the entry's first field.
					t.GetARGTag(out tag, out arg);
					this.SeqRule[i] = new ARG_ModifyFormatRuleTabEntry();
					// The new entry is registered under the arg number from its tag before any of
					// its fields are read. This puts it in the telegram's registry before reading
					// continues.
					t.RegisterArg(arg, this.SeqRule[i]);
					this.SeqRule[i].Unmarshal(t, srvctx);
				}
			}
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// The telegram is passed on even when the cast yields null. The nested
			// ResolveReferences calls receive it unchanged.
			SrvMemTelegram t = obj as SrvMemTelegram;
			// resolve references in this
			if (this.SeqRule != null)
			{
				// Null entries are skipped, both here and when marshalling.
				for (int i = 0; i < this.SeqRule.Count; i++)
				{
					if (this.SeqRule[i] != null) this.SeqRule[i].ResolveReferences(t);
				}
			}
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_ModifyFormatRuleTabEntry
	/// <summary>
	/// Argument record for changing one format-rule table entry. It carries the rule id, a counted
	/// sequence of parameter values, and a K_IGNORE flag that comes after the sequence.
	/// </summary>
	[Serializable()]
	public class ARG_ModifyFormatRuleTabEntry : SrvMarshalAble<ARG_ModifyFormatRuleTabEntry>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public MMFormatRule OhRule { get; set; }

		/// <summary> Attribut is not documented </summary>
		public List<ARG_FormatRuleParameterValue> SeqParVal { get; set; }

		/// <summary> Attribut is not documented </summary>
		public K_IGNORE KIgnore { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_ModifyFormatRuleTabEntry() : base()
		{
			// An empty list is created so that Marshal can read Count. It is kept when Unmarshal
			// finds no sequence header.
			this.SeqParVal = new List<ARG_FormatRuleParameterValue>();
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_ModifyFormatRuleTabEntry(MMFormatRule ohRule, List<ARG_FormatRuleParameterValue> seqParVal, K_IGNORE kIgnore) : base()
		{
			this.OhRule = ohRule;
			this.SeqParVal = seqParVal;
			this.KIgnore = kIgnore;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.ModifyFormatRuleTabEntry);
			// The rule id comes first. The reader depends on this position before it reads the
			// sequence header.
			t.PutId<MMFormatRule>(OhRule);
			// write sequence header
			t.PutSequenceARGHeader(this.SeqParVal.Count(c => c != null));
			for (int i=0; i<this.SeqParVal.Count; i++)
			{
				if (this.SeqParVal[i] != null) this.SeqParVal[i].Marshal(t);
			}
			// KIgnore is written only after every parameter value. Unmarshal can reach it only
			// after reading all nested entries, so moving either call shifts every later field.
			t.PutEnum<K_IGNORE>(KIgnore);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// tag is filled by GetARGTag and never checked. arg is the number each nested value is
			// registered under.
			K_ARGTAG tag = K_ARGTAG.NULL; int arg = 0;
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.OhRule = t.GetId<MMFormatRule>(srvctx);
			// read sequence header
			int count = 0;
			// With no sequence header, SeqParVal is left unchanged. KIgnore is still read
			// afterwards.
			if (t.GetSequenceARGHeader(out count))
			{
				this.SeqParVal = new List<ARG_FormatRuleParameterValue>(count);
				for (int i = 0; i < count; i++)
				{
					// The placeholder keeps index i valid for the assignment on the next lines.
					this.SeqParVal.Add(null);
					// The parent consumes each value's tag, so
					// ARG_FormatRuleParameterValue.Unmarshal begins at that value's first field.
					t.GetARGTag(out tag, out arg);
					this.SeqParVal[i] = new ARG_FormatRuleParameterValue();
					// Registration happens before the value's fields are read, which matches the
					// order used for every nested record in this file.
					t.RegisterArg(arg, this.SeqParVal[i]);
					this.SeqParVal[i].Unmarshal(t, srvctx);
				}
			}
			// Read last, matching Marshal. If the number of nested values read differs from the
			// number written, this read lands on the wrong data.
			this.KIgnore = t.GetEnum<K_IGNORE>();
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// The telegram is forwarded as is, even if it is null, to each non-null parameter
			// value.
			SrvMemTelegram t = obj as SrvMemTelegram;
			// resolve references in this
			if (this.SeqParVal != null)
			{
				for (int i = 0; i < this.SeqParVal.Count; i++)
				{
					if (this.SeqParVal[i] != null) this.SeqParVal[i].ResolveReferences(t);
				}
			}
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_ModifyFormatRuleParameterValueDlgOut
	/// <summary>
	/// Dialog output record with two separate sequences: element ids and strings. Each is written
	/// through its own sequence helper and not as nested records, so it needs no tag per element.
	/// </summary>
	[Serializable()]
	public class ARG_ModifyFormatRuleParameterValueDlgOut : SrvMarshalAble<ARG_ModifyFormatRuleParameterValueDlgOut>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public List<ELElement> SeqOhRange { get; set; }

		/// <summary> Attribut is not documented </summary>
		public List<string> SeqStrRange { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_ModifyFormatRuleParameterValueDlgOut() : base()
		{
			// Both lists start empty so that a default-built instance always has non-null
			// sequences to marshal.
			this.SeqOhRange = new List<ELElement>();
			this.SeqStrRange = new List<string>();
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_ModifyFormatRuleParameterValueDlgOut(List<ELElement> seqOhRange, List<string> seqStrRange) : base()
		{
			this.SeqOhRange = seqOhRange;
			this.SeqStrRange = seqStrRange;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.ModifyFormatRuleParameterValueDlgOut);
			// The id sequence comes before the string sequence. Unmarshal reads them in the same
			// order.
			t.PutSequenceId<ELElement>(SeqOhRange);
			t.PutSequenceTString(SeqStrRange);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			// The explicit cast needs GetSequenceId to return a List of ELElement at runtime. Any
			// other collection type throws InvalidCastException. Unlike the nested sequences
			// above, this replaces the list unconditionally.
			this.SeqOhRange = (List<ELElement>)t.GetSequenceId<ELElement>(srvctx);
			// The string list is replaced by whatever GetSequenceTString returns.
			this.SeqStrRange = t.GetSequenceTString();
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_ModifyFormatRuleParameterValueDlgIn
	/// <summary>
	/// Dialog input record for editing values of one format-rule parameter. It carries the
	/// parameter id followed by a counted sequence of nested parameter-value records.
	/// </summary>
	[Serializable()]
	public class ARG_ModifyFormatRuleParameterValueDlgIn : SrvMarshalAble<ARG_ModifyFormatRuleParameterValueDlgIn>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public MM2FormatRuleParameter OhPar { get; set; }

		/// <summary> Attribut is not documented </summary>
		public List<ARG_FormatRuleParameterValue> SeqParVal { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_ModifyFormatRuleParameterValueDlgIn() : base()
		{
			// An empty list is created so that Marshal can read Count. It is kept when Unmarshal
			// sees no sequence header.
			this.SeqParVal = new List<ARG_FormatRuleParameterValue>();
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_ModifyFormatRuleParameterValueDlgIn(MM2FormatRuleParameter ohPar, List<ARG_FormatRuleParameterValue> seqParVal) : base()
		{
			this.OhPar = ohPar;
			this.SeqParVal = seqParVal;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.ModifyFormatRuleParameterValueDlgIn);
			// The parameter id precedes the sequence header on the wire.
			t.PutId<MM2FormatRuleParameter>(OhPar);
			// write sequence header
			t.PutSequenceARGHeader(this.SeqParVal.Count(c => c != null));
			for (int i=0; i<this.SeqParVal.Count; i++)
			{
				if (this.SeqParVal[i] != null) this.SeqParVal[i].Marshal(t);
			}
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// Only arg is used; tag receives each value's tag but is not compared.
			K_ARGTAG tag = K_ARGTAG.NULL; int arg = 0;
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.OhPar = t.GetId<MM2FormatRuleParameter>(srvctx);
			// read sequence header
			int count = 0;
			// If no header is reported, the existing SeqParVal stays in place.
			if (t.GetSequenceARGHeader(out count))
			{
				this.SeqParVal = new List<ARG_FormatRuleParameterValue>(count);
				for (int i = 0; i < count; i++)
				{
					// The placeholder makes index i valid before the assignment.
					this.SeqParVal.Add(null);
					// The tag of each nested value is read here by the parent, not by the value
					// itself.
					t.GetARGTag(out tag, out arg);
					this.SeqParVal[i] = new ARG_FormatRuleParameterValue();
					// The entry is registered under arg before its fields are read.
					t.RegisterArg(arg, this.SeqParVal[i]);
					this.SeqParVal[i].Unmarshal(t, srvctx);
				}
			}
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// Null entries are skipped while each entry's references are resolved, with the
			// telegram passed through.
			SrvMemTelegram t = obj as SrvMemTelegram;
			// resolve references in this
			if (this.SeqParVal != null)
			{
				for (int i = 0; i < this.SeqParVal.Count; i++)
				{
					if (this.SeqParVal[i] != null) this.SeqParVal[i].ResolveReferences(t);
				}
			}
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_MMFormatRule
	/// <summary>
	/// Argument record placing a format rule in its owner container. It carries the owner id, the
	/// sort position and the assignment kind, in that order.
	/// </summary>
	[Serializable()]
	public class ARG_MMFormatRule : SrvMarshalAble<ARG_MMFormatRule>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary> Attribut is not documented </summary>
		public int ContSortOrder { get; set; }

		/// <summary> Attribut is not documented </summary>
		public K_CONTASGN AsgnKind { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_MMFormatRule() : base()
		{
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_MMFormatRule(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind) : base()
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.MMFormatRule);
			// The field order is owner, sort order, assignment kind, and Unmarshal must read them
			// in this order. ARG_MMFormatRuleParameter and ARG_MMTSType start with the same three
			// fields.
			t.PutId<ELContainerAble>(OhOwner);
			t.PutTInteger(ContSortOrder);
			t.PutEnum<K_CONTASGN>(AsgnKind);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.OhOwner = t.GetId<ELContainerAble>(srvctx);
			// The integer sits between the id and the enum. Reading the enum before it would
			// misinterpret both.
			this.ContSortOrder = t.GetTInteger();
			this.AsgnKind = t.GetEnum<K_CONTASGN>();
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_MMFormatRuleParameter
	/// <summary>
	/// Argument record for a format-rule parameter. It has the same owner, sort order and
	/// assignment-kind prefix as ARG_MMFormatRule, followed by the id of its metamodel format-rule
	/// parameter.
	/// </summary>
	[Serializable()]
	public class ARG_MMFormatRuleParameter : SrvMarshalAble<ARG_MMFormatRuleParameter>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary> Attribut is not documented </summary>
		public int ContSortOrder { get; set; }

		/// <summary> Attribut is not documented </summary>
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary> Attribut is not documented </summary>
		public MM2FormatRuleParameter OhMetaFormatRuleParameter { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_MMFormatRuleParameter() : base()
		{
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_MMFormatRuleParameter(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MM2FormatRuleParameter ohMetaFormatRuleParameter) : base()
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhMetaFormatRuleParameter = ohMetaFormatRuleParameter;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.MMFormatRuleParameter);
			t.PutId<ELContainerAble>(OhOwner);
			t.PutTInteger(ContSortOrder);
			t.PutEnum<K_CONTASGN>(AsgnKind);
			// The metamodel parameter id is the last field. Unmarshal reads it only after the
			// enum.
			t.PutId<MM2FormatRuleParameter>(OhMetaFormatRuleParameter);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.OhOwner = t.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = t.GetTInteger();
			this.AsgnKind = t.GetEnum<K_CONTASGN>();
			this.OhMetaFormatRuleParameter = t.GetId<MM2FormatRuleParameter>(srvctx);
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_TypeCheckOut
	/// <summary>
	/// Output record of a type check: the resolved type id and two string parameter values. The
	/// strings are written in the order ParValue1, then ParValue2.
	/// </summary>
	[Serializable()]
	public class ARG_TypeCheckOut : SrvMarshalAble<ARG_TypeCheckOut>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public MMTSType OhType { get; set; }

		/// <summary> Attribut is not documented </summary>
		public string ParValue1 { get; set; }

		/// <summary> Attribut is not documented </summary>
		public string ParValue2 { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_TypeCheckOut() : base()
		{
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_TypeCheckOut(MMTSType ohType, string parValue1, string parValue2) : base()
		{
			this.OhType = ohType;
			this.ParValue1 = parValue1;
			this.ParValue2 = parValue2;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.TypeCheckOut);
			t.PutId<MMTSType>(OhType);
			// The two strings are told apart only by position. Swapping these writes, or the
			// matching reads, silently swaps the values.
			t.PutTString(ParValue1);
			t.PutTString(ParValue2);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.OhType = t.GetId<MMTSType>(srvctx);
			this.ParValue1 = t.GetTString();
			this.ParValue2 = t.GetTString();
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_TypeCheck
	/// <summary>
	/// Input record of a type check, naming the type system and the concrete type as plain strings
	/// rather than ids.
	/// </summary>
	[Serializable()]
	public class ARG_TypeCheck : SrvMarshalAble<ARG_TypeCheck>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public string NameTypeSystem { get; set; }

		/// <summary> Attribut is not documented </summary>
		public string NameConcreteType { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_TypeCheck() : base()
		{
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_TypeCheck(string nameTypeSystem, string nameConcreteType) : base()
		{
			this.NameTypeSystem = nameTypeSystem;
			this.NameConcreteType = nameConcreteType;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.TypeCheck);
			// The type-system name precedes the concrete-type name, and Unmarshal relies on that
			// order.
			t.PutTString(NameTypeSystem);
			t.PutTString(NameConcreteType);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.NameTypeSystem = t.GetTString();
			this.NameConcreteType = t.GetTString();
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_GetConcreteMappedTypeOut
	/// <summary>
	/// Output record of a concrete-type mapping: the mapped type id and its two parameters, in the
	/// order Par1, then Par2.
	/// </summary>
	[Serializable()]
	public class ARG_GetConcreteMappedTypeOut : SrvMarshalAble<ARG_GetConcreteMappedTypeOut>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public MMTSType OhType { get; set; }

		/// <summary> Attribut is not documented </summary>
		public string Par1 { get; set; }

		/// <summary> Attribut is not documented </summary>
		public string Par2 { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_GetConcreteMappedTypeOut() : base()
		{
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_GetConcreteMappedTypeOut(MMTSType ohType, string par1, string par2) : base()
		{
			this.OhType = ohType;
			this.Par1 = par1;
			this.Par2 = par2;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.GetConcreteMappedTypeOut);
			t.PutId<MMTSType>(OhType);
			// Par1 and Par2 are positional, so their order must match the reads in Unmarshal.
			t.PutTString(Par1);
			t.PutTString(Par2);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.OhType = t.GetId<MMTSType>(srvctx);
			this.Par1 = t.GetTString();
			this.Par2 = t.GetTString();
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_GetConcreteMappedType
	/// <summary>
	/// Input record of a concrete-type mapping: the target type system id and the two master
	/// parameters, in the order Par1Master, then Par2Master.
	/// </summary>
	[Serializable()]
	public class ARG_GetConcreteMappedType : SrvMarshalAble<ARG_GetConcreteMappedType>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public MMTypeSystem OhTargetTs { get; set; }

		/// <summary> Attribut is not documented </summary>
		public string Par1Master { get; set; }

		/// <summary> Attribut is not documented </summary>
		public string Par2Master { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_GetConcreteMappedType() : base()
		{
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_GetConcreteMappedType(MMTypeSystem ohTargetTs, string par1Master, string par2Master) : base()
		{
			this.OhTargetTs = ohTargetTs;
			this.Par1Master = par1Master;
			this.Par2Master = par2Master;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.GetConcreteMappedType);
			t.PutId<MMTypeSystem>(OhTargetTs);
			// The master parameters follow the target type-system id and are read back in the same
			// positions.
			t.PutTString(Par1Master);
			t.PutTString(Par2Master);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.OhTargetTs = t.GetId<MMTypeSystem>(srvctx);
			this.Par1Master = t.GetTString();
			this.Par2Master = t.GetTString();
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_MMTSType
	/// <summary>
	/// Argument record for a type-system type. It starts with the owner, sort order and
	/// assignment-kind prefix, then adds name, name kind, visibility and parameter range.
	/// </summary>
	[Serializable()]
	public class ARG_MMTSType : SrvMarshalAble<ARG_MMTSType>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary> Attribut is not documented </summary>
		public int ContSortOrder { get; set; }

		/// <summary> Attribut is not documented </summary>
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary> Attribut is not documented </summary>
		public string Name { get; set; }

		/// <summary> Attribut is not documented </summary>
		public K_NAME NameKind { get; set; }

		/// <summary> Attribut is not documented </summary>
		public K_VISIBILITY Visibility { get; set; }

		/// <summary> Attribut is not documented </summary>
		public string ParameterRange { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_MMTSType() : base()
		{
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_MMTSType(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string parameterRange) : base()
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.ParameterRange = parameterRange;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.MMTSType);
			t.PutId<ELContainerAble>(OhOwner);
			t.PutTInteger(ContSortOrder);
			t.PutEnum<K_CONTASGN>(AsgnKind);
			// Strings and enums alternate here: name, name kind, visibility, range. Each read in
			// Unmarshal must take the same kind of value at the same position.
			t.PutTString(Name);
			t.PutEnum<K_NAME>(NameKind);
			t.PutEnum<K_VISIBILITY>(Visibility);
			// The parameter range is the last field on the wire.
			t.PutTString(ParameterRange);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.OhOwner = t.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = t.GetTInteger();
			this.AsgnKind = t.GetEnum<K_CONTASGN>();
			this.Name = t.GetTString();
			this.NameKind = t.GetEnum<K_NAME>();
			this.Visibility = t.GetEnum<K_VISIBILITY>();
			this.ParameterRange = t.GetTString();
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_MappingTargetDBSchema
	/// <summary>
	/// Argument record choosing a database-schema mapping target, made up of a type-system name and
	/// a sequence of stereotype ids.
	/// </summary>
	[Serializable()]
	public class ARG_MappingTargetDBSchema : SrvMarshalAble<ARG_MappingTargetDBSchema>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public string NameTypeSystem { get; set; }

		/// <summary> Attribut is not documented </summary>
		public List<MMStereotype> SeqStereotype { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_MappingTargetDBSchema() : base()
		{
			// The stereotype list starts empty so that a default-built instance marshals an empty
			// sequence.
			this.SeqStereotype = new List<MMStereotype>();
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_MappingTargetDBSchema(string nameTypeSystem, List<MMStereotype> seqStereotype) : base()
		{
			this.NameTypeSystem = nameTypeSystem;
			this.SeqStereotype = seqStereotype;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.MappingTargetDBSchema);
			t.PutTString(NameTypeSystem);
			// The id sequence follows the name string. Unmarshal reads them in the same order.
			t.PutSequenceId<MMStereotype>(SeqStereotype);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.NameTypeSystem = t.GetTString();
			// The explicit cast requires a List of MMStereotype at runtime. Any other type throws
			// InvalidCastException. The list is replaced unconditionally.
			this.SeqStereotype = (List<MMStereotype>)t.GetSequenceId<MMStereotype>(srvctx);
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
	#region ARG_MappingTargetPackage
	/// <summary>
	/// Argument record choosing a package mapping target: an IsER flag followed by a type-system
	/// name.
	/// </summary>
	[Serializable()]
	public class ARG_MappingTargetPackage : SrvMarshalAble<ARG_MappingTargetPackage>
	{
		#region Properties
		/// <summary> Attribut is not documented </summary>
		public bool IsER { get; set; }

		/// <summary> Attribut is not documented </summary>
		public string NameTypeSystem { get; set; }

		
		#endregion		
		
		#region Constructors
		
		/// <summary> Default Constructor.</summary>
		public ARG_MappingTargetPackage() : base()
		{
		}
		
		/// <summary> Parameterized Constructor.</summary>
		public ARG_MappingTargetPackage(bool isER, string nameTypeSystem) : base()
		{
			this.IsER = isER;
			this.NameTypeSystem = nameTypeSystem;
		}
		#endregion
		
		// no indirect members
		
		#region Marshal/Unmarshal

		/// <summary>
		/// This method marshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void Marshal(object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.MappingTargetPackage);
			// The boolean comes first. Unmarshal must read it before the string.
			t.PutTBoolean(IsER);
			t.PutTString(NameTypeSystem);
		}

		/// <summary>
		/// This method unmarshals an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <param name="srvctx"><c>SrvContext</c> object</param>
		/// <exception cref="Exception">exception</exception>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			this.IsER = t.GetTBoolean();
			this.NameTypeSystem = t.GetTString();
		}
		/// <summary>
		/// This method resolves references of an 'indirect' object.
		/// </summary>
		/// <param name="obj"><c>SrvMemTelegram</c> object </param>
		/// <exception cref="Exception">exception</exception>
		public override void ResolveReferences (object obj)
		{
			// no references to resolve in this class
		}

		#endregion // Marshal/Unmarshal

	}
	#endregion
}
