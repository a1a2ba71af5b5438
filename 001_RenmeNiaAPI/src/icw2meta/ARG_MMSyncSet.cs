/*
 * Defines the argument records sent through a SrvMemTelegram for synced stereotypes, synced
 * properties and stereotype assignment. Each of the eleven classes writes its K_ARGTAG and then
 * its fields in a fixed order in Marshal. Unmarshal reads the same fields back in the same order,
 * starting after the tag, which whoever reads the record consumes first, as the nested loops here
 * show. Two setup records carry sequences of nested records: each is written as a count header
 * followed by each element's own tagged encoding, and ResolveReferences forwards to those
 * elements. The other records carry only scalars, enums, object ids and id sequences.
 */
namespace RenmeNia.API.icw2meta
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using System;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// Carries the setup for a dialog: flags, a command kind, a list of locked objects sent as ids,
	/// and a list of nested ARG_MMSyncSetStrings records sent in full.
	/// </summary>
	[Serializable]
	public class ARG_ModifySyncedStereotypeDlgInit : SrvMarshalAble<ARG_ModifySyncedStereotypeDlgInit>
	{
		/// <summary>
		/// Starts both lists empty, so a fresh instance has lists to marshal; Unmarshal assigns new
		/// lists over them.
		/// </summary>
		public ARG_ModifySyncedStereotypeDlgInit() 
		{
			this.SeqOwnLocked = new List<ADLockAble>();
			this.SeqOhString = new List<ARG_MMSyncSetStrings>();
		}

		/// <summary>
		/// Stores the caller's list objects as given, so any change the caller later makes to those
		/// lists shows up in what Marshal writes.
		/// </summary>
		public ARG_ModifySyncedStereotypeDlgInit(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, bool withCreateModify, bool withSortButtons, bool withRedefineButton, List<ARG_MMSyncSetStrings> seqOhString)
		{
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			this.SeqOwnLocked = seqOwnLocked;
			this.WithCreateModify = withCreateModify;
			this.WithSortButtons = withSortButtons;
			this.WithRedefineButton = withRedefineButton;
			this.SeqOhString = seqOhString;
		}

		public bool IsProtected
		{
			get;set;
		}

		public K_CMD KindCmd
		{
			get;set;
		}

		public List<ADLockAble> SeqOwnLocked
		{
			get;set;
		}

		public bool WithCreateModify
		{
			get;set;
		}

		public bool WithSortButtons
		{
			get;set;
		}

		public bool WithRedefineButton
		{
			get;set;
		}

		public List<ARG_MMSyncSetStrings> SeqOhString
		{
			get;set;
		}
		/// <summary>
		/// Writes the tag first, then each field in a fixed order that Unmarshal must read back
		/// exactly; adding, removing or reordering a Put here needs the matching change there.
		/// </summary>
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			// Any object other than a SrvMemTelegram is ignored and nothing is written.
			if (da == null)
			{
				return;
			}
			da.PutARGTag(this, K_ARGTAG.ModifySyncedStereotypeDlgInit);
			da.PutTBoolean(IsProtected);
			da.PutEnum<K_CMD>(KindCmd);
			da.PutSequenceId<ADLockAble>(SeqOwnLocked);
			da.PutTBoolean(WithCreateModify);
			da.PutTBoolean(WithSortButtons);
			da.PutTBoolean(WithRedefineButton);
			// The header counts only non-null entries and the loop skips nulls, so the count
			// matches the records that follow; for example [a, null, b] is sent as header 2 then a
			// and b, and the receiver gets [a, b] with b moved from index 2 to 1.
			da.PutSequenceARGHeader(SeqOhString.Count(c => c != null));
			for (int ia = 0; ia < SeqOhString.Count; ia++)
			{
				if (SeqOhString[ia] != null)
				{
					// Each nested record writes its own tag, which the receiving loop reads before
					// it creates the element.
					SeqOhString[ia].Marshal(da);
				}
			}
		}

		/// <summary>
		/// Reads fields in the order Marshal wrote them, starting after the tag; the caller has
		/// already consumed that tag, as the nested loop below does for each element.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG tag = K_ARGTAG.NULL;
			int versionarg = 0;
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			IsProtected = da.GetTBoolean();
			KindCmd = da.GetEnum<K_CMD>();
			// Ids are read back through srvctx, so the context passed in must be one that can look
			// up these objects.
			SeqOwnLocked = da.GetSequenceId<ADLockAble>(srvctx);
			WithCreateModify = da.GetTBoolean();
			WithSortButtons = da.GetTBoolean();
			WithRedefineButton = da.GetTBoolean();
			int iasize = 0;
			// When the header read returns false, SeqOhString is not assigned and keeps its
			// earlier value, such as the empty list from the default constructor.
			if (da.GetSequenceARGHeader(out iasize))
			{
				SeqOhString = new List<ARG_MMSyncSetStrings>(iasize);
				for (int ia = 0; ia < iasize; ia++)
				{
					// A null placeholder is added first so that index ia exists; the next lines
					// replace it with the new element.
					SeqOhString.Add(null);
					// Consumes the nested element's tag and version; the version is passed to
					// RegisterArg with the new element before its body is read.
					da.GetARGTag(out tag, out versionarg);
					SeqOhString[ia] = new ARG_MMSyncSetStrings();
					da.RegisterArg(versionarg, SeqOhString[ia]);
					SeqOhString[ia].Unmarshal(da, srvctx);
				}
			}
		}

		/// <summary>
		/// Forwards to each nested element after unmarshalling and skips a null list and null
		/// entries; the id-only records in this file have empty implementations.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			for (int ia = 0; SeqOhString != null && ia < SeqOhString.Count; ia++)
			{
				if (SeqOhString[ia] != null)
				{
					SeqOhString[ia].ResolveReferences(da);
				}
			}
		}
	}


	/// <summary>
	/// Names a sync set by the container that owns it, its sort position in that container and an
	/// assignment kind; ARG_MMSyncSetProperty and ARG_ADSyncedElement carry the same three fields
	/// and differ only in the tag they write.
	/// </summary>
	[Serializable]
	public class ARG_MMSyncSet : SrvMarshalAble<ARG_MMSyncSet>
	{
		public ARG_MMSyncSet() 
		{
		}

		public ARG_MMSyncSet(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
		}

		public ELContainerAble OhOwner
		{
			get;set;
		}

		public int ContSortOrder
		{
			get;set;
		}

		public K_CONTASGN AsgnKind
		{
			get;set;
		}
		/// <summary>
		/// Owner id, sort order and assignment kind follow the tag in this order, and Unmarshal
		/// reads them in the same order.
		/// </summary>
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			if (da == null)
			{
				return;
			}
			da.PutARGTag(this, K_ARGTAG.MMSyncSet);
			da.PutId<ELContainerAble>(OhOwner);
			da.PutTInteger(ContSortOrder);
			da.PutEnum<K_CONTASGN>(AsgnKind);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			OhOwner = da.GetId<ELContainerAble>(srvctx);
			ContSortOrder = da.GetTInteger();
			AsgnKind = da.GetEnum<K_CONTASGN>();
		}

		/// <summary>
		/// Nothing to resolve, because the owner is sent as an id and read back through srvctx in
		/// Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}


	/// <summary>
	/// Has the same owner, sort order and assignment fields as ARG_MMSyncSet, plus the id of the
	/// synced property, which is written last.
	/// </summary>
	[Serializable]
	public class ARG_MMSyncedProperty : SrvMarshalAble<ARG_MMSyncedProperty>
	{
		public ARG_MMSyncedProperty() 
		{
		}

		public ARG_MMSyncedProperty(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MM2TypedElement ohProperty)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhProperty = ohProperty;
		}

		public ELContainerAble OhOwner
		{
			get;set;
		}

		public int ContSortOrder
		{
			get;set;
		}

		public K_CONTASGN AsgnKind
		{
			get;set;
		}

		public MM2TypedElement OhProperty
		{
			get;set;
		}
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			if (da == null)
			{
				return;
			}
			da.PutARGTag(this, K_ARGTAG.MMSyncedProperty);
			da.PutId<ELContainerAble>(OhOwner);
			da.PutTInteger(ContSortOrder);
			da.PutEnum<K_CONTASGN>(AsgnKind);
			da.PutId<MM2TypedElement>(OhProperty);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			OhOwner = da.GetId<ELContainerAble>(srvctx);
			ContSortOrder = da.GetTInteger();
			AsgnKind = da.GetEnum<K_CONTASGN>();
			OhProperty = da.GetId<MM2TypedElement>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}


	/// <summary>
	/// Adds the stereotype id and a display flag after the three owner fields; the boolean is the
	/// last value written.
	/// </summary>
	[Serializable]
	public class ARG_MMSyncedStereotype : SrvMarshalAble<ARG_MMSyncedStereotype>
	{
		public ARG_MMSyncedStereotype() 
		{
		}

		public ARG_MMSyncedStereotype(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool showSyncedPropertysFirst)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ShowSyncedPropertysFirst = showSyncedPropertysFirst;
		}

		public ELContainerAble OhOwner
		{
			get;set;
		}

		public int ContSortOrder
		{
			get;set;
		}

		public K_CONTASGN AsgnKind
		{
			get;set;
		}

		public MMStereotype OhStereotype
		{
			get;set;
		}

		public bool ShowSyncedPropertysFirst
		{
			get;set;
		}
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			if (da == null)
			{
				return;
			}
			da.PutARGTag(this, K_ARGTAG.MMSyncedStereotype);
			da.PutId<ELContainerAble>(OhOwner);
			da.PutTInteger(ContSortOrder);
			da.PutEnum<K_CONTASGN>(AsgnKind);
			da.PutId<MMStereotype>(OhStereotype);
			da.PutTBoolean(ShowSyncedPropertysFirst);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			OhOwner = da.GetId<ELContainerAble>(srvctx);
			ContSortOrder = da.GetTInteger();
			AsgnKind = da.GetEnum<K_CONTASGN>();
			OhStereotype = da.GetId<MMStereotype>(srvctx);
			ShowSyncedPropertysFirst = da.GetTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}


	/// <summary>
	/// Pairs a target item and property with a source item and property; all four travel as ids,
	/// targets before sources.
	/// </summary>
	[Serializable]
	public class ARG_SynchronizeProperty : SrvMarshalAble<ARG_SynchronizeProperty>
	{
		public ARG_SynchronizeProperty() 
		{
		}

		public ARG_SynchronizeProperty(MMStereotypeAble targetItem, MM2TypedElement targetProperty, MMStereotypeAble sourceItem, MM2TypedElement sourceProperty)
		{
			this.TargetItem = targetItem;
			this.TargetProperty = targetProperty;
			this.SourceItem = sourceItem;
			this.SourceProperty = sourceProperty;
		}

		public MMStereotypeAble TargetItem
		{
			get;set;
		}

		public MM2TypedElement TargetProperty
		{
			get;set;
		}

		public MMStereotypeAble SourceItem
		{
			get;set;
		}

		public MM2TypedElement SourceProperty
		{
			get;set;
		}
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			if (da == null)
			{
				return;
			}
			// The order target item, target property, source item, source property must match
			// Unmarshal; swapping two ids of the same type would not fail on reading but would
			// exchange target and source.
			da.PutARGTag(this, K_ARGTAG.SynchronizeProperty);
			da.PutId<MMStereotypeAble>(TargetItem);
			da.PutId<MM2TypedElement>(TargetProperty);
			da.PutId<MMStereotypeAble>(SourceItem);
			da.PutId<MM2TypedElement>(SourceProperty);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			TargetItem = da.GetId<MMStereotypeAble>(srvctx);
			TargetProperty = da.GetId<MM2TypedElement>(srvctx);
			SourceItem = da.GetId<MMStereotypeAble>(srvctx);
			SourceProperty = da.GetId<MM2TypedElement>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}


	/// <summary>
	/// Setup record like ARG_ModifySyncedStereotypeDlgInit but without the button flags, holding
	/// nested ARG_SyncSetPropItem records instead of strings records.
	/// </summary>
	[Serializable]
	public class ARG_ModifySyncSetPropItemsInit : SrvMarshalAble<ARG_ModifySyncSetPropItemsInit>
	{
		/// <summary>
		/// As in the other setup record, both lists start empty; the constructor with arguments
		/// uses the caller's lists instead.
		/// </summary>
		public ARG_ModifySyncSetPropItemsInit() 
		{
			this.SeqOwnLocked = new List<ADLockAble>();
			this.SeqItem = new List<ARG_SyncSetPropItem>();
		}

		public ARG_ModifySyncSetPropItemsInit(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<ARG_SyncSetPropItem> seqItem)
		{
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			this.SeqOwnLocked = seqOwnLocked;
			this.SeqItem = seqItem;
		}

		public bool IsProtected
		{
			get;set;
		}

		public K_CMD KindCmd
		{
			get;set;
		}

		public List<ADLockAble> SeqOwnLocked
		{
			get;set;
		}

		public List<ARG_SyncSetPropItem> SeqItem
		{
			get;set;
		}
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			if (da == null)
			{
				return;
			}
			da.PutARGTag(this, K_ARGTAG.ModifySyncSetPropItemsInit);
			da.PutTBoolean(IsProtected);
			da.PutEnum<K_CMD>(KindCmd);
			da.PutSequenceId<ADLockAble>(SeqOwnLocked);
			// Only non-null items are counted and written, so the receiver's list is compacted;
			// three items with one null arrive as two.
			da.PutSequenceARGHeader(SeqItem.Count(c => c != null));
			for (int ia = 0; ia < SeqItem.Count; ia++)
			{
				if (SeqItem[ia] != null)
				{
					SeqItem[ia].Marshal(da);
				}
			}
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG tag = K_ARGTAG.NULL;
			int versionarg = 0;
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			IsProtected = da.GetTBoolean();
			KindCmd = da.GetEnum<K_CMD>();
			SeqOwnLocked = da.GetSequenceId<ADLockAble>(srvctx);
			int iasize = 0;
			// A false header leaves SeqItem as it was, and no items are read.
			if (da.GetSequenceARGHeader(out iasize))
			{
				SeqItem = new List<ARG_SyncSetPropItem>(iasize);
				for (int ia = 0; ia < iasize; ia++)
				{
					// Each item gets a placeholder, then its tag is read and the new item is
					// registered with its version before its fields are read, the same sequence as
					// in ARG_ModifySyncedStereotypeDlgInit.
					SeqItem.Add(null);
					da.GetARGTag(out tag, out versionarg);
					SeqItem[ia] = new ARG_SyncSetPropItem();
					da.RegisterArg(versionarg, SeqItem[ia]);
					SeqItem[ia].Unmarshal(da, srvctx);
				}
			}
		}

		public override void ResolveReferences(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			// The null check sits in the loop condition, so a SeqItem left null skips the loop
			// entirely; null entries are skipped too.
			for (int ia = 0; SeqItem != null && ia < SeqItem.Count; ia++)
			{
				if (SeqItem[ia] != null)
				{
					SeqItem[ia].ResolveReferences(da);
				}
			}
		}
	}


	/// <summary>
	/// Carries only a list of MMSyncedProperty objects, sent as a sequence of ids rather than as
	/// nested records, so ResolveReferences has nothing to do.
	/// </summary>
	[Serializable]
	public class ARG_ModifySyncSetPropItems : SrvMarshalAble<ARG_ModifySyncSetPropItems>
	{
		public ARG_ModifySyncSetPropItems() 
		{
			this.SeqProp = new List<MMSyncedProperty>();
		}

		public ARG_ModifySyncSetPropItems(List<MMSyncedProperty> seqProp)
		{
			this.SeqProp = seqProp;
		}

		public List<MMSyncedProperty> SeqProp
		{
			get;set;
		}
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			if (da == null)
			{
				return;
			}
			da.PutARGTag(this, K_ARGTAG.ModifySyncSetPropItems);
			da.PutSequenceId<MMSyncedProperty>(SeqProp);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			// The whole list is replaced by the sequence read through srvctx.
			SeqProp = da.GetSequenceId<MMSyncedProperty>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}


	[Serializable]
	public class ARG_MMSyncSetProperty : SrvMarshalAble<ARG_MMSyncSetProperty>
	{
		public ARG_MMSyncSetProperty() 
		{
		}

		public ARG_MMSyncSetProperty(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
		}

		public ELContainerAble OhOwner
		{
			get;set;
		}

		public int ContSortOrder
		{
			get;set;
		}

		public K_CONTASGN AsgnKind
		{
			get;set;
		}
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			if (da == null)
			{
				return;
			}
			// The tag is the only thing that sets this record apart on the wire from ARG_MMSyncSet
			// and ARG_ADSyncedElement, which write the same three fields.
			da.PutARGTag(this, K_ARGTAG.MMSyncSetProperty);
			da.PutId<ELContainerAble>(OhOwner);
			da.PutTInteger(ContSortOrder);
			da.PutEnum<K_CONTASGN>(AsgnKind);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			OhOwner = da.GetId<ELContainerAble>(srvctx);
			ContSortOrder = da.GetTInteger();
			AsgnKind = da.GetEnum<K_CONTASGN>();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}


	[Serializable]
	public class ARG_ADSyncedElement : SrvMarshalAble<ARG_ADSyncedElement>
	{
		public ARG_ADSyncedElement() 
		{
		}

		public ARG_ADSyncedElement(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
		}

		public ELContainerAble OhOwner
		{
			get;set;
		}

		public int ContSortOrder
		{
			get;set;
		}

		public K_CONTASGN AsgnKind
		{
			get;set;
		}
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			if (da == null)
			{
				return;
			}
			// Writes the ADSyncedElement tag before the same owner, sort order and kind fields as
			// the other owner-based records.
			da.PutARGTag(this, K_ARGTAG.ADSyncedElement);
			da.PutId<ELContainerAble>(OhOwner);
			da.PutTInteger(ContSortOrder);
			da.PutEnum<K_CONTASGN>(AsgnKind);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			OhOwner = da.GetId<ELContainerAble>(srvctx);
			ContSortOrder = da.GetTInteger();
			AsgnKind = da.GetEnum<K_CONTASGN>();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}


	/// <summary>
	/// Describes a stereotype property: owner fields, name and name kind, visibility, a date-time
	/// kind, value-list flags, scale, leaf and static flags, and a model browser display setting.
	/// </summary>
	[Serializable]
	public class ARG_MMStereotypeProperty : SrvMarshalAble<ARG_MMStereotypeProperty>
	{
		public ARG_MMStereotypeProperty() 
		{
		}

		public ARG_MMStereotypeProperty(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, K_TYPE? dateTimeKind, bool hasValueList, bool useAllValuesAsList, int scale, bool isLeaf, bool isStatic, K_DISP_BROWSER? displayInModelBrowser)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			// Nullable arguments are assigned only when they have a value; a null leaves the enum
			// property at its default, the enum's zero value.
			if (dateTimeKind.HasValue) this.DateTimeKind = dateTimeKind.Value;
			this.HasValueList = hasValueList;
			this.UseAllValuesAsList = useAllValuesAsList;
			this.Scale = scale;
			this.IsLeaf = isLeaf;
			this.IsStatic = isStatic;
			// The same rule applies to the display setting: a null leaves the default in place.
			if (displayInModelBrowser.HasValue) this.DisplayInModelBrowser = displayInModelBrowser.Value;
		}

		public ELContainerAble OhOwner
		{
			get;set;
		}

		public int ContSortOrder
		{
			get;set;
		}

		public K_CONTASGN AsgnKind
		{
			get;set;
		}

		public string Name
		{
			get;set;
		}

		public K_NAME NameKind
		{
			get;set;
		}

		public K_VISIBILITY Visibility
		{
			get;set;
		}

		public K_TYPE DateTimeKind
		{
			get;set;
		}

		public bool HasValueList
		{
			get;set;
		}

		public bool UseAllValuesAsList
		{
			get;set;
		}

		public int Scale
		{
			get;set;
		}

		public bool IsLeaf
		{
			get;set;
		}

		public bool IsStatic
		{
			get;set;
		}

		public K_DISP_BROWSER DisplayInModelBrowser
		{
			get;set;
		}
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			if (da == null)
			{
				return;
			}
			// The two settings that the constructor takes as nullable are always written as plain
			// enums, so the receiver cannot tell a null constructor argument from the enum's
			// default value.
			da.PutARGTag(this, K_ARGTAG.MMStereotypeProperty);
			da.PutId<ELContainerAble>(OhOwner);
			da.PutTInteger(ContSortOrder);
			da.PutEnum<K_CONTASGN>(AsgnKind);
			// Name is written as a string between the owner fields and the enums; its position
			// must match GetTString in Unmarshal.
			da.PutTString(Name);
			da.PutEnum<K_NAME>(NameKind);
			da.PutEnum<K_VISIBILITY>(Visibility);
			da.PutEnum<K_TYPE>(DateTimeKind);
			da.PutTBoolean(HasValueList);
			da.PutTBoolean(UseAllValuesAsList);
			da.PutTInteger(Scale);
			da.PutTBoolean(IsLeaf);
			da.PutTBoolean(IsStatic);
			da.PutEnum<K_DISP_BROWSER>(DisplayInModelBrowser);
		}

		/// <summary>
		/// Thirteen values are read in the same order Marshal wrote them; a missed or extra read
		/// shifts every later field.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			OhOwner = da.GetId<ELContainerAble>(srvctx);
			ContSortOrder = da.GetTInteger();
			AsgnKind = da.GetEnum<K_CONTASGN>();
			Name = da.GetTString();
			NameKind = da.GetEnum<K_NAME>();
			Visibility = da.GetEnum<K_VISIBILITY>();
			DateTimeKind = da.GetEnum<K_TYPE>();
			HasValueList = da.GetTBoolean();
			UseAllValuesAsList = da.GetTBoolean();
			Scale = da.GetTInteger();
			IsLeaf = da.GetTBoolean();
			IsStatic = da.GetTBoolean();
			DisplayInModelBrowser = da.GetEnum<K_DISP_BROWSER>();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}


	/// <summary>
	/// Pairs a selection of stereotypable objects with one stereotype; both travel as ids.
	/// </summary>
	[Serializable]
	public class ARG_MMAssignStereotypeCheck : SrvMarshalAble<ARG_MMAssignStereotypeCheck>
	{
		public ARG_MMAssignStereotypeCheck() 
		{
			this.SeqSel = new List<MMStereotypeAble>();
		}

		public ARG_MMAssignStereotypeCheck(List<MMStereotypeAble> seqSel, MMStereotype ohStereo)
		{
			this.SeqSel = seqSel;
			this.OhStereo = ohStereo;
		}

		public List<MMStereotypeAble> SeqSel
		{
			get;set;
		}

		public MMStereotype OhStereo
		{
			get;set;
		}
		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;

			if (da == null)
			{
				return;
			}
			// The selection sequence is written before the stereotype id, the same order in which
			// Unmarshal reads them.
			da.PutARGTag(this, K_ARGTAG.MMAssignStereotypeCheck);
			da.PutSequenceId<MMStereotypeAble>(SeqSel);
			da.PutId<MMStereotype>(OhStereo);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram da = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (da == null)
			{
				return;
			}
			SeqSel = da.GetSequenceId<MMStereotypeAble>(srvctx);
			OhStereo = da.GetId<MMStereotype>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}
}
