/*
 * Defines argument records for meta-model operations that travel through a SrvMemTelegram. In each
 * class, Marshal writes a tag and then the properties in a fixed order, and Unmarshal reads the
 * same properties back in that same order. Unmarshal does not read the tag itself: the caller
 * consumes it first, as ARG_MMEvalSequence does for its nested ARG_MMEvalAction entries. Object
 * references go out as ids through PutId and come back through GetId with a SrvContext, and lists
 * use the sequence helpers. ARG_MMEvalSequence is the only class that nests other records and
 * forwards ResolveReferences to them; every other ResolveReferences body is empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMPresEntry : SrvMarshalAble<ARG_MMPresEntry>
	{
		#region member variables // Fields
		/// <summary>
		/// Sent as an id, not as the object itself. Unmarshal gets it back through GetId with the
		/// SrvContext, so the receiving side needs that context to turn the id into an object.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MM2Presentation OhMetaPresentation { get; set; }
		public bool IsDiagramModifyAble { get; set; }
		#endregion
		
		#region construction and destruction
		/// <summary>
		/// The parameterless constructor lets a receiver create an empty instance and then fill it
		/// with Unmarshal.
		/// </summary>
		[DebuggerStepThrough]
		public ARG_MMPresEntry() {}
				
		[DebuggerStepThrough]
        public ARG_MMPresEntry(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MM2Presentation ohMetaPresentation, bool isDiagramModifyAble)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhMetaPresentation = ohMetaPresentation;
			IsDiagramModifyAble = isDiagramModifyAble;
		}		
		#endregion
		
		#region interface implementation
		/// <summary>
		/// Does nothing unless obj is a SrvMemTelegram. The order of the Put calls defines the wire
		/// layout, and Unmarshal must read in exactly this order.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			// Written first so that the reader can tell which record follows. Unmarshal below does
			// not read it back, because the caller has already consumed it.
			tel.PutARGTag(this, K_ARGTAG.MMPresEntry);
			tel.PutId<ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<K_CONTASGN>(AsgnKind);
			tel.PutId<MM2Presentation>(OhMetaPresentation);
			tel.PutTBoolean(IsDiagramModifyAble);
		}
								
		/// <summary>
		/// Reads the fields in the same order Marshal wrote them. If a Put call is added, removed
		/// or moved in Marshal, the same change is needed here, or every later field is read from
		/// the wrong position.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			// Ids are resolved through srvctx, which is why Unmarshal takes a SrvContext and
			// Marshal does not.
			OhOwner = tel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			OhMetaPresentation = tel.GetId<MM2Presentation>(srvctx);
			IsDiagramModifyAble = tel.GetTBoolean();
		}

		/// <summary>
		/// This record holds no nested argument records, so there is nothing to pass references on
		/// to.
		/// </summary>
		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
	}
	
	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMEngineeringSequenceCreate : SrvMarshalAble<ARG_MMEngineeringSequenceCreate>
	{
		#region member variables // Fields
		public MMProfile OhProfile { get; set; }
		public K_ENGINEERING KEngineering { get; set; }
		public bool IsSingle { get; set; }
		#endregion
		#region construction and destruction
		[DebuggerStepThrough]
		public ARG_MMEngineeringSequenceCreate() {}
				
		[DebuggerStepThrough]
		public ARG_MMEngineeringSequenceCreate(MMProfile ohProfile, K_ENGINEERING kEngineering, bool isSingle)
		{
			OhProfile = ohProfile;
			KEngineering = kEngineering;
			IsSingle = isSingle;
		}
		#endregion "construction and destruction"
		
		#region interface implementation
		/// <summary>
		/// Layout after the tag: profile id, engineering kind, then the single flag.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.MMEngineeringSequenceCreate);
			tel.PutId<MMProfile>(OhProfile); 
			tel.PutEnum<K_ENGINEERING>(KEngineering);
			tel.PutTBoolean(IsSingle);
		}
								
		/// <summary>
		/// Mirrors Marshal: profile id, engineering kind, single flag.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			OhProfile = tel.GetId<MMProfile>(srvctx); 
			KEngineering = tel.GetEnum<K_ENGINEERING>();
			IsSingle = tel.GetTBoolean();
		}

		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
	}

	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMEvalSequence : SrvMarshalAble<ARG_MMEvalSequence>
	{
		#region member variables // Fields
		public K_ENGINEERING KEngineering { get; set; }
		public bool IsSingle { get; set; }
		/// <summary>
		/// Holds nested ARG_MMEvalAction records, which are marshalled inline after the sequence
		/// header instead of as ids.
		/// </summary>
		public List<ARG_MMEvalAction> Seq { get; set; }
		#endregion
		#region construction and destruction
		/// <summary>
		/// Starts with an empty list so that Marshal can count and iterate Seq on an instance that
		/// has not been filled yet.
		/// </summary>
		[DebuggerStepThrough]
		public ARG_MMEvalSequence() { Seq = new List<ARG_MMEvalAction>(); }
				
		/// <summary>
		/// Stores the caller's list reference as it is, so later changes to that list show up in
		/// this record.
		/// </summary>
		[DebuggerStepThrough]
		public ARG_MMEvalSequence(K_ENGINEERING kEngineering, bool isSingle, List<ARG_MMEvalAction> seq)
		{
			KEngineering = kEngineering;
			IsSingle = isSingle;
			Seq = seq;
		}
		#endregion "construction and destruction"
		
		#region interface implementation
		/// <summary>
		/// Writes the engineering kind and single flag, then a header with the element count, then
		/// each element's own tagged block. Seq must not be null when this runs.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.MMEvalSequence);
			tel.PutEnum<K_ENGINEERING>(KEngineering);
			tel.PutTBoolean(IsSingle);
			// Only non-null entries are counted, and the loop below also writes only non-null
			// entries, so the header always matches the number of blocks. For example, [a, null,
			// b] gives a header of 2 followed by a and b, and a reader gets back a two-element
			// list with no gap.
			tel.PutSequenceARGHeader(Seq.Count(c => c != null));
			for ( int i=0; i < Seq.Count; ++i )
			{
				// Each element writes its own tag through its Marshal call, so the reader finds a
				// tag in front of every element.
				if ( Seq[i] != null ) Seq[i].Marshal(tel);
			}
		}
								
		/// <summary>
		/// Reads the two scalars, then the header. For each announced element, it reads the
		/// element's tag, registers a new empty ARG_MMEvalAction under the returned number, and
		/// lets that element read its own fields.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			// kTag and isn are filled by GetARGTag for each element. Only isn is passed on, to
			// RegisterArg.
			K_ARGTAG kTag = K_ARGTAG.NULL; int isn = 0;
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			KEngineering = tel.GetEnum<K_ENGINEERING>();
			IsSingle = tel.GetTBoolean();
			// If no header is read, Seq keeps its previous value, which is the empty list from the
			// parameterless constructor.
			int n = 0; if ( tel.GetSequenceARGHeader(out n) )
			{
				// Replaces any existing list and reserves room for the n announced elements.
				Seq = new List<ARG_MMEvalAction>(n);
				for ( int i=0; i < n; ++i )
				{
					// Adds a placeholder so that index i exists before the new element is assigned
					// to it.
					Seq.Add(null); 
					// Consumes the element tag here, because ARG_MMEvalAction.Unmarshal starts
					// directly with its first string field.
					tel.GetARGTag(out kTag, out isn); 
					// The element is registered with the telegram before its fields are read, so
					// it is already known under isn while it is being unmarshalled.
					Seq[i] = new ARG_MMEvalAction(); tel.RegisterArg(isn, Seq[i]); Seq[i].Unmarshal(tel, srvctx);
				}
			}
		}

		/// <summary>
		/// Passes the resolve step on to each nested element. A null Seq or a null entry is
		/// skipped.
		/// </summary>
		public override void ResolveReferences(object obj)		
		{			
			SrvMemTelegram tel = obj as SrvMemTelegram;
			for ( int i=0; Seq != null && i < Seq.Count; ++i )
			{
				if ( Seq[i] != null ) Seq[i].ResolveReferences(tel);
			}
		}								
		#endregion
	}

	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMEngineeringSequence : SrvMarshalAble<ARG_MMEngineeringSequence>
	{
		#region member variables // Fields
		/// <summary>
		/// OhOwner, ContSortOrder and AsgnKind form the same leading trio used by several records
		/// here, always marshalled as id, integer and enum, in that order.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public bool IsSingle { get; set; }
		public K_ENGINEERING EngineeringKind { get; set; }
		#endregion
		
		#region construction and destruction
		[DebuggerStepThrough]
		public ARG_MMEngineeringSequence() {}
				
		[DebuggerStepThrough]
		public ARG_MMEngineeringSequence(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, bool isSingle, K_ENGINEERING engineeringKind)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			IsSingle = isSingle;
			EngineeringKind = engineeringKind;
		}
		#endregion "construction and destruction"
		
		#region interface implementation
		/// <summary>
		/// Layout after the tag: owner id, sort order, assignment kind, name string, name kind,
		/// visibility, single flag, engineering kind.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.MMEngineeringSequence);
			tel.PutId<ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<K_CONTASGN>(AsgnKind);
			tel.PutTString(Name);
			tel.PutEnum<K_NAME>(NameKind);
			tel.PutEnum<K_VISIBILITY>(Visibility);
			tel.PutTBoolean(IsSingle);
			tel.PutEnum<K_ENGINEERING>(EngineeringKind);
		}
								
		/// <summary>
		/// Mirrors Marshal. The name string sits between the assignment kind and the name kind, so
		/// its position must stay in step with Marshal.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			OhOwner = tel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			Name = tel.GetTString();
			NameKind = tel.GetEnum<K_NAME>();
			Visibility = tel.GetEnum<K_VISIBILITY>();
			IsSingle = tel.GetTBoolean();
			EngineeringKind = tel.GetEnum<K_ENGINEERING>();
		}

		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
	}
		
	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMEvalAction : SrvMarshalAble<ARG_MMEvalAction>
	{
		#region member variables // Fields
		public string StrName { get; set; }
		public string StrExec { get; set; }
		public string StrWorkDir { get; set; }
		public string StrArgs { get; set; }
		public bool WaitForSignal { get; set; }
		public bool WithDialog { get; set; }
		/// <summary>
		/// SeqVirtMach and SeqClassPath are written with the string-sequence helpers rather than
		/// element by element, as in ARG_MMEvalSequence.
		/// </summary>
		public List<string> SeqVirtMach { get; set; }
		public List<string> SeqClassPath { get; set; }
		#endregion

		#region construction and destruction
		/// <summary>
		/// Both lists start empty so that Marshal has a list to pass to PutSequenceTString on a new
		/// instance.
		/// </summary>
		[DebuggerStepThrough]
		public ARG_MMEvalAction() { SeqVirtMach = new List<string>(); SeqClassPath = new List<string>(); }
				
		[DebuggerStepThrough]
        public ARG_MMEvalAction(string strName, string strExec, string strWorkDir, string strArgs, bool waitForSignal, bool withDialog, List<string> seqVirtMach, List<string> seqClassPath)
		{
			StrName = strName;
			StrExec = strExec;
			StrWorkDir = strWorkDir;
			StrArgs = strArgs;
			WaitForSignal = waitForSignal;
			WithDialog = withDialog;
			SeqVirtMach = seqVirtMach;
			SeqClassPath = seqClassPath;
		}		
		#endregion
		
		#region interface implementation
		/// <summary>
		/// Written as a nested element by ARG_MMEvalSequence.Marshal and also usable on its own. In
		/// both cases the tag comes first and the block ends with the two string sequences.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.MMEvalAction);
			tel.PutTString(StrName);
			tel.PutTString(StrExec);
			tel.PutTString(StrWorkDir);
			tel.PutTString(StrArgs);
			tel.PutTBoolean(WaitForSignal);
			tel.PutTBoolean(WithDialog);
			tel.PutSequenceTString(SeqVirtMach);
			tel.PutSequenceTString(SeqClassPath);
		}

		/// <summary>
		/// Expects the tag to be consumed already, as ARG_MMEvalSequence does before calling this.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			StrName = tel.GetTString();
			StrExec = tel.GetTString();
			StrWorkDir = tel.GetTString();
			StrArgs = tel.GetTString();
			WaitForSignal = tel.GetTBoolean();
			WithDialog = tel.GetTBoolean();
			// Both lists are replaced by whatever GetSequenceTString returns, not merged with the
			// current contents.
			SeqVirtMach = tel.GetSequenceTString();
			SeqClassPath = tel.GetSequenceTString();
		}

		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
	}
			
	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMEngineeringActionPropertiesOut : SrvMarshalAble<ARG_MMEngineeringActionPropertiesOut>
	{
		#region member variables // Fields
		public bool IsProtected { get; set; }
		public K_CMD KindCmd { get; set; }
		/// <summary>
		/// A list of references sent with PutSequenceId, so each entry goes out as an id and is
		/// resolved through srvctx on reading.
		/// </summary>
		public List<ADLockAble> SeqOwnLocked { get; set; }
		public string StrName { get; set; }
		public string StrExec { get; set; }
		public string StrWorkDir { get; set; }
		public string StrArgs { get; set; }
		public bool WaitForSignal { get; set; }
		public bool WithDialog { get; set; }
		public K_ENGINEERING KindEngineering { get; set; }
		#endregion
		#region construction and destruction
		/// <summary>
		/// Starts SeqOwnLocked as an empty list so that a new instance can be marshalled as it is.
		/// </summary>
		[DebuggerStepThrough]
		public ARG_MMEngineeringActionPropertiesOut() { SeqOwnLocked = new List<ADLockAble>(); }
				
		[DebuggerStepThrough]
		public ARG_MMEngineeringActionPropertiesOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, string strName, string strExec, string strWorkDir, string strArgs, bool waitForSignal, bool withDialog, K_ENGINEERING kindEngineering)
		{
			IsProtected = isProtected;
			KindCmd = kindCmd;
			SeqOwnLocked = seqOwnLocked;
			StrName = strName;
			StrExec = strExec;
			StrWorkDir = strWorkDir;
			StrArgs = strArgs;
			WaitForSignal = waitForSignal;
			WithDialog = withDialog;
			KindEngineering = kindEngineering;
		}
		#endregion "construction and destruction"
		
		#region interface implementation
		/// <summary>
		/// Layout after the tag: protection flag, command kind, the locked-object id sequence, four
		/// strings, two flags and the engineering kind.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.MMEngineeringActionPropertiesOut);
			tel.PutTBoolean(IsProtected); 
			tel.PutEnum<K_CMD>(KindCmd);
			tel.PutSequenceId<ADLockAble>(SeqOwnLocked);
			tel.PutTString(StrName);
			tel.PutTString(StrExec);
			tel.PutTString(StrWorkDir);
			tel.PutTString(StrArgs);
			tel.PutTBoolean(WaitForSignal);
			tel.PutTBoolean(WithDialog);
			tel.PutEnum<K_ENGINEERING>(KindEngineering);
		}
								
		/// <summary>
		/// Reads in the order Marshal writes. The id sequence is read third, so it must stay
		/// between the command kind and the first string.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			IsProtected = tel.GetTBoolean(); 
			KindCmd = tel.GetEnum<K_CMD>();
			// Replaces SeqOwnLocked with the list built from the ids that were read, using srvctx.
			SeqOwnLocked = tel.GetSequenceId<ADLockAble>(srvctx);
			StrName = tel.GetTString();
			StrExec = tel.GetTString();
			StrWorkDir = tel.GetTString();
			StrArgs = tel.GetTString();
			WaitForSignal = tel.GetTBoolean();
			WithDialog = tel.GetTBoolean();
			KindEngineering = tel.GetEnum<K_ENGINEERING>();
		}

		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
	}
				
	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMEngineeringActionProperties : SrvMarshalAble<ARG_MMEngineeringActionProperties>
	{
		#region member variables // Fields
		public string StrName { get; set; }
		public string StrExec { get; set; }
		public string StrWorkDir { get; set; }
		public string StrArgs { get; set; }
		public bool WaitForSignal { get; set; }
		public bool WithDialog { get; set; }
		#endregion
		
		#region construction and destruction
		[DebuggerStepThrough]
		public ARG_MMEngineeringActionProperties() {}
				
		[DebuggerStepThrough]
		public ARG_MMEngineeringActionProperties(string strName, string strExec, string strWorkDir, string strArgs, bool waitForSignal, bool withDialog)
		{
			StrName = strName;
			StrExec = strExec;
			StrWorkDir = strWorkDir;
			StrArgs = strArgs;
			WaitForSignal = waitForSignal;
			WithDialog = withDialog;
		}
		#endregion "construction and destruction"
		
		#region interface implementation
		/// <summary>
		/// Layout after the tag: name, executable, working directory and arguments as strings, then
		/// the wait and dialog flags.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.MMEngineeringActionProperties);
			tel.PutTString(StrName);
			tel.PutTString(StrExec);
			tel.PutTString(StrWorkDir);
			tel.PutTString(StrArgs);
			tel.PutTBoolean(WaitForSignal);
			tel.PutTBoolean(WithDialog);
		}
								
		/// <summary>
		/// Mirrors Marshal: four strings, then the two flags, in the same order.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			StrName = tel.GetTString();
			StrExec = tel.GetTString();
			StrWorkDir = tel.GetTString();
			StrArgs = tel.GetTString();
			WaitForSignal = tel.GetTBoolean();
			WithDialog = tel.GetTBoolean();
		}
		/// <summary>
		/// Only strings and flags are held here, so there are no references to resolve.
		/// </summary>
		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
	}
	
	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMEngineeringAction : SrvMarshalAble<ARG_MMEngineeringAction>
	{
		#region member variables // Fields
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public string ExecName { get; set; }
		public string Argument { get; set; }
		public bool WaitForSignal { get; set; }
		public bool WithDialog { get; set; }
		public string WorkingDirectory { get; set; }
		#endregion

		#region construction and destruction
		[DebuggerStepThrough]
		public ARG_MMEngineeringAction() {}
				
		[DebuggerStepThrough]
		public ARG_MMEngineeringAction(string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, string execName, string argument, bool waitForSignal, bool withDialog, string workingDirectory)
		{
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			ExecName = execName;
			Argument = argument;
			WaitForSignal = waitForSignal;
			WithDialog = withDialog;
			WorkingDirectory = workingDirectory;
		}		
		#endregion

		#region interface implementation
		/// <summary>
		/// The field order differs from the properties classes: name and name kind come first, then
		/// the owner trio, visibility, executable and argument strings, the two flags, and the
		/// working directory last.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.MMEngineeringAction);
			tel.PutTString(Name);
			tel.PutEnum<K_NAME>(NameKind);
			// The owner id comes after the name fields here, unlike records that start with
			// OhOwner, so both sides must keep this position.
			tel.PutId<ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<K_CONTASGN>(AsgnKind);
			tel.PutEnum<K_VISIBILITY>(Visibility);
			tel.PutTString(ExecName);
			tel.PutTString(Argument);
			tel.PutTBoolean(WaitForSignal);
			tel.PutTBoolean(WithDialog);
			tel.PutTString(WorkingDirectory);
		}
								
		/// <summary>
		/// Mirrors Marshal. WorkingDirectory is read last because Marshal writes it last.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			Name = tel.GetTString();
			NameKind = tel.GetEnum<K_NAME>();
			OhOwner = tel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			Visibility = tel.GetEnum<K_VISIBILITY>(); 
			ExecName = tel.GetTString();
			Argument = tel.GetTString();
			WaitForSignal = tel.GetTBoolean();
			WithDialog = tel.GetTBoolean();
			WorkingDirectory = tel.GetTString();
		}

		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
    }

	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_DeleteFormat : SrvMarshalAble<ARG_DeleteFormat>
	{
		#region member variables // Fields
		public MMProfile OhProfile { get; set; }
		/// <summary>
		/// Sent as a sequence of ids. The parameterless constructor starts it as an empty list so
		/// that Marshal has something to write.
		/// </summary>
		public List<MMFormatAble> SeqAble { get; set; }
		#endregion
		
		#region construction and destruction
		[DebuggerStepThrough]
		public ARG_DeleteFormat() { SeqAble = new List<MMFormatAble>(); }
				
		[DebuggerStepThrough]
		public ARG_DeleteFormat(MMProfile ohProfile, List<MMFormatAble> seqAble)
		{
			OhProfile = ohProfile;
			SeqAble = seqAble;
		}
		#endregion "construction and destruction"
		
		#region interface implementation
		/// <summary>
		/// Layout after the tag: profile id, then the id sequence of format objects.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.DeleteFormat);
			tel.PutId<MMProfile>(OhProfile); 
			tel.PutSequenceId<MMFormatAble>(SeqAble);
		}
								
		/// <summary>
		/// Replaces SeqAble with the list rebuilt from ids through srvctx, after reading the
		/// profile id.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			OhProfile = tel.GetId<MMProfile>(srvctx); 
			SeqAble = tel.GetSequenceId<MMFormatAble>(srvctx);
		}

		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
	}
		
	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMFormat : SrvMarshalAble<ARG_MMFormat>
	{
		#region member variables // Fields
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMFormatAble OhFormatAble { get; set; }
		#endregion
		
		#region construction and destruction
		[DebuggerStepThrough]
		public ARG_MMFormat() {}
				
		[DebuggerStepThrough]
		public ARG_MMFormat(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMFormatAble ohFormatAble)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhFormatAble = ohFormatAble;
		}
		#endregion "construction and destruction"
		
		#region interface implementation
		/// <summary>
		/// Layout after the tag: owner id, sort order, assignment kind, format-object id.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.MMFormat);
			tel.PutId<ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<K_CONTASGN>(AsgnKind);
			tel.PutId<MMFormatAble>(OhFormatAble);
		}
								
		/// <summary>
		/// Mirrors Marshal. Both references are resolved through srvctx.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			OhOwner = tel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			OhFormatAble = tel.GetId<MMFormatAble>(srvctx);
		}

		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
	}

	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMFormatRuleSetOfClass : SrvMarshalAble<ARG_MMFormatRuleSetOfClass> 
	{
		#region member variables // Fields
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MM2Class OhClass { get; set; }
		#endregion

		#region construction and destruction
		[DebuggerStepThrough]
		public ARG_MMFormatRuleSetOfClass() {}
				
		[DebuggerStepThrough]
		public ARG_MMFormatRuleSetOfClass(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MM2Class ohClass)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhClass = ohClass;
		}		
		#endregion
		
		#region interface implementation
		/// <summary>
		/// Layout after the tag: owner id, sort order, assignment kind, class id.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.MMFormatRuleSetOfClass);
			tel.PutId<ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<K_CONTASGN>(AsgnKind);
			tel.PutId<MM2Class>(OhClass);
		}
								
		/// <summary>
		/// Mirrors Marshal. Both references are resolved through srvctx.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			OhOwner = tel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			OhClass = tel.GetId<MM2Class>(srvctx);
		}

		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
	}

	/// <summary>
	/// vererbt die Klasse von SrvMarshalAble und implementiert
	/// das Interface ISrvMarshalAble 
	/// </summary>

	[Serializable()]
	public class ARG_MMFormatRuleSetOfRole : SrvMarshalAble<ARG_MMFormatRuleSetOfRole> 
	{
		#region member variables // Fields
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MM2Attribute OhRoleAttribute { get; set; }
		#endregion
		#region construction and destruction
		[DebuggerStepThrough]
		public ARG_MMFormatRuleSetOfRole() {}
				
		[DebuggerStepThrough]
		public ARG_MMFormatRuleSetOfRole(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MM2Attribute ohRoleAttribute)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhRoleAttribute = ohRoleAttribute;
		}
		#endregion "construction and destruction"
		
		#region interface implementation
		/// <summary>
		/// Layout after the tag: owner id, sort order, assignment kind, attribute id.
		/// </summary>
		public override void Marshal(object obj)						
		{									
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			tel.PutARGTag(this, K_ARGTAG.MMFormatRuleSetOfRole);
			tel.PutId<ELContainerAble>(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum<K_CONTASGN>(AsgnKind);
			tel.PutId<MM2Attribute>(OhRoleAttribute);
		}
								
		/// <summary>
		/// Mirrors Marshal. Both references are resolved through srvctx.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)	
		{	
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if ( tel == null ) return;
			OhOwner = tel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			OhRoleAttribute = tel.GetId<MM2Attribute>(srvctx);
		}

		public override void ResolveReferences(object obj)		
		{								
		}								
		#endregion
	}
}
