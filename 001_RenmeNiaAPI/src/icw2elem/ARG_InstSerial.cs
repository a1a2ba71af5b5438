/*
 * Moves an instance's contents over the SrvParamBlock protocol as a tree of marshalable records.
 * ARG_InstSerial holds a content kind, an instance reference and four lists: ARG_InstPropSerial
 * values, ARG_InstRsInSerial entries with one element each, ARG_InstRsOutSerial entries with a
 * list of elements each, and nested ARG_InstRTypeSerial records that carry their own property and
 * RsIn lists. Each marshalToPb writes its scalar fields and then, for each list, a count followed
 * by the items, letting each item marshal itself. Each unmarshalFromPb reads the same sequence and
 * builds items with the parameterless constructors. ARG_OCLOut and ARG_OCLResult use the same
 * scheme for a validity flag and a list of result values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public class ARG_InstSerial : SrvMarshalAble<ARG_InstSerial>
    {
	private K_INST_CONTENT kind;
	private ELElement ohInst;
	/// <summary>
	/// The lists start empty so that unmarshalFromPb on a fresh instance can Add to them directly;
	/// the full constructor replaces them with the caller's own list objects, not copies.
	/// </summary>
	private List<ARG_InstPropSerial> seqProp = new List<ARG_InstPropSerial>();
	private List<ARG_InstRsInSerial> seqRsIn = new List<ARG_InstRsInSerial>();
	private List<ARG_InstRsOutSerial> seqRsOut = new List<ARG_InstRsOutSerial>();
	private List<ARG_InstRTypeSerial> seqRType = new List<ARG_InstRTypeSerial>();

	public K_INST_CONTENT Kind
	{
		get { return kind; }
		set { kind = value; }
	}


	public ELElement OhInst
	{
		get { return ohInst; }
		set { ohInst = value; }
	}


	public List<ARG_InstPropSerial> SeqProp
	{
		get { return seqProp; }
		set { seqProp = value; }
	}

	public List<ARG_InstRsInSerial> SeqRsIn
	{
		get { return seqRsIn; }
		set { seqRsIn = value; }
	}

	public List<ARG_InstRsOutSerial> SeqRsOut
	{
		get { return seqRsOut; }
		set { seqRsOut = value; }
	}


	public List<ARG_InstRTypeSerial> SeqRType
	{
		get { return seqRType; }
		set { seqRType = value; }
	}
	

	public ARG_InstSerial () { }

	/// <summary>
	/// Stores the given lists by reference, so later changes made by the caller show up in what
	/// marshalToPb writes. None of the lists may be null, because marshalToPb reads Count on each
	/// one.
	/// </summary>
	public ARG_InstSerial (
		K_INST_CONTENT kind,
		ELElement ohInst,
		List<ARG_InstPropSerial> seqProp,
		List<ARG_InstRsInSerial> seqRsIn,
		List<ARG_InstRsOutSerial> seqRsOut,
		List<ARG_InstRTypeSerial> seqRType
		)
	{
		this.kind = kind;
		this.ohInst = ohInst;
		this.seqProp = seqProp;
		this.seqRsIn = seqRsIn;
		this.seqRsOut = seqRsOut;
		this.seqRType = seqRType;
	}

	/// <summary>
	/// Layout is the kind, the instance, then four count-prefixed lists in the order Prop, RsIn,
	/// RsOut, RType. For example, with two properties, no RsIn entries, one RsOut entry holding
	/// three elements and no RType entries, the block receives: kind, instance, 2, the four values
	/// of each property, 0, 1, that entry's vattr, 3, its three elements, then 0.
	/// </summary>
	public override void marshalToPb (SrvParamBlock pb)
	{
		pb.PutLong ((int) Kind);
		pb.PutElement (OhInst);
		pb.PutLong (SeqProp.Count);
		foreach (ARG_InstPropSerial v in SeqProp)
		   v.marshalToPb (pb);
		pb.PutLong (SeqRsIn.Count);
		foreach (ARG_InstRsInSerial v in SeqRsIn)
		   v.marshalToPb (pb);
		pb.PutLong (SeqRsOut.Count);
		foreach (ARG_InstRsOutSerial v in SeqRsOut)
		   v.marshalToPb (pb);
		pb.PutLong (SeqRType.Count);
		foreach (ARG_InstRTypeSerial v in SeqRType)
		   v.marshalToPb (pb);
	}
		
		
	/// <summary>
	/// Reads in the order marshalToPb wrote. Items are appended with Add, so on an instance whose
	/// lists already hold items, the old items stay in front of the new ones.
	/// </summary>
	public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
	{
		Kind = (K_INST_CONTENT) pb.GetLong ();
		OhInst = pb.GetId<ELElement> (srvctx);
		// One counter variable is reused for all four lists; each count is read just before its
		// items, and a count of 0 or less skips the loop and leaves that list as it was.
		int count1 = pb.GetLong ();
		for (int i=0;i<count1;i++) {
			ARG_InstPropSerial v = new ARG_InstPropSerial ();
			v.unmarshalFromPb (pb, srvctx);
			SeqProp.Add (v);
		}
		count1 = pb.GetLong ();
		for (int i=0;i<count1;i++) {
			ARG_InstRsInSerial v = new ARG_InstRsInSerial ();
			v.unmarshalFromPb (pb, srvctx);
			SeqRsIn.Add (v);
		}
		count1 = pb.GetLong ();
		for (int i=0;i<count1;i++) {
			ARG_InstRsOutSerial v = new ARG_InstRsOutSerial ();
			v.unmarshalFromPb (pb, srvctx);
			SeqRsOut.Add (v);
		}
		count1 = pb.GetLong ();
		for (int i=0;i<count1;i++) {
			ARG_InstRTypeSerial v = new ARG_InstRTypeSerial ();
			v.unmarshalFromPb (pb, srvctx);
			SeqRType.Add (v);
		}
	}
    }


    /// <summary>
    /// Pairs a K_VATTR value with a single element reference; appears as a list item inside
    /// ARG_InstSerial and ARG_InstRTypeSerial.
    /// </summary>
    public class ARG_InstRsInSerial : SrvMarshalAble<ARG_InstRsInSerial>
    {
	private K_VATTR vattr;
	private ELElement ohInst;

	public K_VATTR Vattr
	{
		get { return vattr; }
		set { vattr = value; }
	}


	public ELElement OhInst
	{
		get { return ohInst; }
		set { ohInst = value; }
	}
	

	public ARG_InstRsInSerial () { }

	public ARG_InstRsInSerial (
		K_VATTR vattr,
		ELElement ohInst
		)
	{
		this.vattr = vattr;
		this.ohInst = ohInst;
	}

	public override void marshalToPb (SrvParamBlock pb)
	{
		pb.PutLong ((int) Vattr);
		pb.PutElement (OhInst);
	}
		
		
	public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
	{
		Vattr = (K_VATTR) pb.GetLong ();
		OhInst = pb.GetId<ELElement> (srvctx);
	}
    }


    public class ARG_InstRsOutSerial : SrvMarshalAble<ARG_InstRsOutSerial>
    {
	private K_VATTR vattr;
	private List<ELElement> seqInst = new List<ELElement>();

	public K_VATTR Vattr
	{
		get { return vattr; }
		set { vattr = value; }
	}


	public List<ELElement> SeqInst
	{
		get { return seqInst; }
		set { seqInst = value; }
	}
	

	public ARG_InstRsOutSerial () { }

	public ARG_InstRsOutSerial (
		K_VATTR vattr,
		List<ELElement> seqInst
		)
	{
		this.vattr = vattr;
		this.seqInst = seqInst;
	}

	/// <summary>
	/// Writes the vattr, then the element count and each element; elements are written directly
	/// with PutElement, not as nested records, and read back with GetId.
	/// </summary>
	public override void marshalToPb (SrvParamBlock pb)
	{
		pb.PutLong ((int) Vattr);
		pb.PutLong (SeqInst.Count);
		foreach (ELElement v in SeqInst)
		   pb.PutElement (v);
	}
		
		
	public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
	{
		Vattr = (K_VATTR) pb.GetLong ();
		int count1 = pb.GetLong ();
		for (int i=0;i<count1;i++) {
			ELElement v = pb.GetId<ELElement> (srvctx);
			SeqInst.Add (v);
		}
	}
    }


    public class ARG_InstPropSerial : SrvMarshalAble<ARG_InstPropSerial>
    {
	private K_VATTR vattr;
	private int longValue;
	private string stringValue;
	private int integerValue;

	public K_VATTR Vattr
	{
		get { return vattr; }
		set { vattr = value; }
	}


	public int LongValue
	{
		get { return longValue; }
		set { longValue = value; }
	}


	public string StringValue
	{
		get { return stringValue; }
		set { stringValue = value; }
	}


	public int IntegerValue
	{
		get { return integerValue; }
		set { integerValue = value; }
	}
	

	public ARG_InstPropSerial () { }

	public ARG_InstPropSerial (
		K_VATTR vattr,
		int longValue,
		string stringValue,
		int integerValue
		)
	{
		this.vattr = vattr;
		this.longValue = longValue;
		this.stringValue = stringValue;
		this.integerValue = integerValue;
	}

	/// <summary>
	/// Always writes all four values in the order vattr, LongValue, StringValue, IntegerValue, so
	/// the reader consumes four fixed slots per property regardless of which values are set.
	/// </summary>
	public override void marshalToPb (SrvParamBlock pb)
	{
		pb.PutLong ((int) Vattr);
		pb.PutLong (LongValue);
		pb.PutString (StringValue);
		pb.PutLong (IntegerValue);
	}
		
		
	public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
	{
		Vattr = (K_VATTR) pb.GetLong ();
		LongValue = pb.GetLong ();
		StringValue = pb.GetString ();
		IntegerValue = pb.GetLong ();
	}
    }


    public class ARG_InstRTypeSerial : SrvMarshalAble<ARG_InstRTypeSerial>
    {
	private K_INST_CONTENT kind;
	private ELM2Class ohM2Class;
	private K_VATTR toVersionRoot;
	private List<ARG_InstPropSerial> seqProp = new List<ARG_InstPropSerial>();
	private List<ARG_InstRsInSerial> seqRsIn = new List<ARG_InstRsInSerial>();

	public K_INST_CONTENT Kind
	{
		get { return kind; }
		set { kind = value; }
	}


	public ELM2Class OhM2Class
	{
		get { return ohM2Class; }
		set { ohM2Class = value; }
	}


	public K_VATTR ToVersionRoot
	{
		get { return toVersionRoot; }
		set { toVersionRoot = value; }
	}


	public List<ARG_InstPropSerial> SeqProp
	{
		get { return seqProp; }
		set { seqProp = value; }
	}

	public List<ARG_InstRsInSerial> SeqRsIn
	{
		get { return seqRsIn; }
		set { seqRsIn = value; }
	}
	

	public ARG_InstRTypeSerial () { }

	public ARG_InstRTypeSerial (
		K_INST_CONTENT kind,
		ELM2Class ohM2Class,
		K_VATTR toVersionRoot,
		List<ARG_InstPropSerial> seqProp,
		List<ARG_InstRsInSerial> seqRsIn
		)
	{
		this.kind = kind;
		this.ohM2Class = ohM2Class;
		this.toVersionRoot = toVersionRoot;
		this.seqProp = seqProp;
		this.seqRsIn = seqRsIn;
	}

	/// <summary>
	/// Uses the same count-then-items scheme as ARG_InstSerial, but with only the Prop and RsIn
	/// lists, preceded by the kind, the class reference and ToVersionRoot sent as an integer.
	/// </summary>
	public override void marshalToPb (SrvParamBlock pb)
	{
		pb.PutLong ((int) Kind);
		pb.PutElement (OhM2Class);
		pb.PutLong ((int) ToVersionRoot);
		pb.PutLong (SeqProp.Count);
		foreach (ARG_InstPropSerial v in SeqProp)
		   v.marshalToPb (pb);
		pb.PutLong (SeqRsIn.Count);
		foreach (ARG_InstRsInSerial v in SeqRsIn)
		   v.marshalToPb (pb);
	}
		
		
	public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
	{
		Kind = (K_INST_CONTENT) pb.GetLong ();
		OhM2Class = pb.GetId<ELM2Class> (srvctx);
		ToVersionRoot = (K_VATTR) pb.GetLong ();
		int count1 = pb.GetLong ();
		for (int i=0;i<count1;i++) {
			ARG_InstPropSerial v = new ARG_InstPropSerial ();
			v.unmarshalFromPb (pb, srvctx);
			SeqProp.Add (v);
		}
		count1 = pb.GetLong ();
		for (int i=0;i<count1;i++) {
			ARG_InstRsInSerial v = new ARG_InstRsInSerial ();
			v.unmarshalFromPb (pb, srvctx);
			SeqRsIn.Add (v);
		}
	}
    }


    /// <summary>
    /// Holds a validity flag followed by a count-prefixed list of ARG_OCLResult records.
    /// </summary>
    public class ARG_OCLOut : SrvMarshalAble<ARG_OCLOut>
    {
	private bool isValid;
	private List<ARG_OCLResult> seqResult = new List<ARG_OCLResult>();

	public bool IsValid
	{
		get { return isValid; }
		set { isValid = value; }
	}


	public List<ARG_OCLResult> SeqResult
	{
		get { return seqResult; }
		set { seqResult = value; }
	}
	

	public ARG_OCLOut () { }

	public ARG_OCLOut (
		bool isValid,
		List<ARG_OCLResult> seqResult
		)
	{
		this.isValid = isValid;
		this.seqResult = seqResult;
	}

	public override void marshalToPb (SrvParamBlock pb)
	{
		pb.PutBoolean (IsValid);
		pb.PutLong (SeqResult.Count);
		foreach (ARG_OCLResult v in SeqResult)
		   v.marshalToPb (pb);
	}
		
		
	public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
	{
		IsValid = pb.GetBoolean ();
		int count1 = pb.GetLong ();
		for (int i=0;i<count1;i++) {
			ARG_OCLResult v = new ARG_OCLResult ();
			v.unmarshalFromPb (pb, srvctx);
			SeqResult.Add (v);
		}
	}
    }


    public class ARG_OCLResult : SrvMarshalAble<ARG_OCLResult>
    {
	private bool valBoolean;
	private int valInteger;
	private int valReal;
	private string valString;
	private ELElement valObject = null;

	public bool ValBoolean
	{
		get { return valBoolean; }
		set { valBoolean = value; }
	}


	public int ValInteger
	{
		get { return valInteger; }
		set { valInteger = value; }
	}


	public int ValReal
	{
		get { return valReal; }
		set { valReal = value; }
	}


	public string ValString
	{
		get { return valString; }
		set { valString = value; }
	}


	public ELElement ValObject
	{
		get { return valObject; }
		set { valObject = value; }
	}
	

	public ARG_OCLResult () { }

	public ARG_OCLResult (
		bool valBoolean,
		int valInteger,
		int valReal,
		string valString,
		ELElement valObject
		)
	{
		this.valBoolean = valBoolean;
		this.valInteger = valInteger;
		this.valReal = valReal;
		this.valString = valString;
		this.valObject = valObject;
	}

	/// <summary>
	/// ValObject is optional. A boolean presence flag is always written, and the element follows
	/// only when it is non-null. For example, with ValObject null the block receives bool, int,
	/// int, string, false; with an element set it receives the same values, then true and the
	/// element.
	/// </summary>
	public override void marshalToPb (SrvParamBlock pb)
	{
		pb.PutBoolean (ValBoolean);
		pb.PutLong (ValInteger);
		pb.PutLong (ValReal);
		pb.PutString (ValString);
		pb.PutBoolean (ValObject != null);
		if (ValObject != null)
		   pb.PutElement (ValObject);
	}
		
		
	public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
	{
		ValBoolean = pb.GetBoolean ();
		ValInteger = pb.GetLong ();
		ValReal = pb.GetLong ();
		ValString = pb.GetString ();
		// When the presence flag is false, nothing more is read for this record and ValObject
		// keeps its current value, which is null on a fresh instance.
		bool ind1 = pb.GetBoolean ();
		if (ind1) {
			ValObject = pb.GetId<ELElement> (srvctx);
		}
	}
    }

}
