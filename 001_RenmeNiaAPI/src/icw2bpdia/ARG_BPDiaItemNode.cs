/*
 * Defines four argument records, each holding an owner reference plus node layout and presentation
 * values, that convert themselves to and from a SrvMemTelegram. Marshal writes a kind tag and then
 * every property in one fixed order. Unmarshal reads the same properties back in the same order,
 * starting at the owner id, which it turns back into an object through the supplied SrvContext.
 * ARG_BPDiaItemNode, ARG_BPDiaDataNode and ARG_BPDiaSubProcessNode share an identical twenty-value
 * layout and differ only in the tag they write. ARG_BPDiaCollaborationViewNode appends two more
 * values at the end. Each method does nothing when handed anything other than a SrvMemTelegram.
 */
using System;

using System.Windows;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API
{
	namespace icw2bpdia
	{
		/// <summary>
		/// Record that marshals under the BPDiaItemNode tag. The Serializable attribute makes it
		/// usable by .NET serialization as well, which is separate from the telegram path in
		/// Marshal and Unmarshal.
		/// </summary>
		[Serializable()]
		public class ARG_BPDiaItemNode : SrvMarshalAble<RenmeNia.API.icw2bpdia.ARG_BPDiaItemNode>
		{
			/// <summary>
			/// Only an id for this object goes into the telegram. Unmarshal gets the object back
			/// from that id through the SrvContext it is given, so the object obtained depends on
			/// that context.
			/// </summary>
			public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
			public int ContSortOrder { get; set; }
			public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
			public string PresColor { get; set; }
			/// <summary>
			/// An ordinary string property carried as data, written and read exactly like
			/// PresColor. It has no connection to object.GetHashCode, which this class does not
			/// override.
			/// </summary>
			public string HashCode { get; set; }
			public int Opacity { get; set; }
			/// <summary>
			/// A Point is used here for a position and, in TextSize and Size, for extents. The two
			/// coordinates of a size therefore hold extents rather than a location.
			/// </summary>
			public System.Windows.Point TextPosition { get; set; }
			public System.Windows.Point TextSize { get; set; }
			public bool IsPositioned { get; set; }
			public int PresentationLevel { get; set; }
			public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
			public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
			public System.Windows.Point Position { get; set; }
			public System.Windows.Point Size { get; set; }
			public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
			public bool IsExpanded { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
			public bool HasEmbeddedContent { get; set; }
			/// <summary>
			/// Leaves every property at its type default: null owner and strings, zero numbers,
			/// false flags and the zero value of each enum. A record built this way holds
			/// meaningful content only after Unmarshal or direct property assignment.
			/// </summary>
			public ARG_BPDiaItemNode() { }
			/// <summary>
			/// Parameters come in the same order as the telegram layout. Adding or moving a value
			/// means changing this constructor, Marshal and Unmarshal together, or a record built
			/// here and sent will not read back the same.
			/// </summary>
			public ARG_BPDiaItemNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
			{
				OhOwner = ohOwner;
				ContSortOrder = contSortOrder;
				AsgnKind = asgnKind;
				PresColor = presColor;
				HashCode = hashCode;
				Opacity = opacity;
				TextPosition = textPosition;
				TextSize = textSize;
				IsPositioned = isPositioned;
				PresentationLevel = presentationLevel;
				TextHorizontalAlignment = textHorizontalAlignment;
				TextVerticalAlignment = textVerticalAlignment;
				Position = position;
				Size = size;
				Orientation = orientation;
				IsExpanded = isExpanded;
				TextPositionSpecification = textPositionSpecification;
				NodeHeightSpecification = nodeHeightSpecification;
				OnFramePositionSpecification = onFramePositionSpecification;
				HasEmbeddedContent = hasEmbeddedContent;
			}
			/// <summary>
			/// Writes the kind tag first, passing this record with it, and then each property in a
			/// fixed order. The telegram carries values by position only, so this sequence must
			/// match Unmarshal exactly. For example, with ContSortOrder 3 and Opacity 80, 3 is the
			/// second value after the tag and 80 the sixth. A null or non-telegram argument makes
			/// the call a no-op.
			/// </summary>
			public override void Marshal(object obj)
			{
				SrvMemTelegram tg = obj as SrvMemTelegram;
				if (tg != null)
				{
					// The tag identifies which record kind follows. Unmarshal reads no tag and
					// begins directly at the owner id.
					tg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BPDiaItemNode);
					// Stores only the owner's id, not the owner's own properties. Unmarshal
					// reverses this with GetId.
					tg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(OhOwner);
					tg.PutTInteger(ContSortOrder);
					tg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
					tg.PutTString(PresColor);
					tg.PutTString(HashCode);
					tg.PutTInteger(Opacity);
					tg.PutTPoint(TextPosition);
					tg.PutTPoint(TextSize);
					tg.PutTBoolean(IsPositioned);
					tg.PutTInteger(PresentationLevel);
					tg.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(TextHorizontalAlignment);
					tg.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(TextVerticalAlignment);
					tg.PutTPoint(Position);
					tg.PutTPoint(Size);
					tg.PutEnum<RenmeNia.API.icw2elem.K_ORIENTATION>(Orientation);
					tg.PutTBoolean(IsExpanded);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
					tg.PutTBoolean(HasEmbeddedContent);
				}
			}
			/// <summary>
			/// Reads the values back in Marshal's order, each getter taking the next value from the
			/// telegram. If two lines of the same type were swapped, their values would silently
			/// trade places. If the types differ, every value read after the swap goes wrong. A
			/// null or non-telegram argument leaves all properties untouched.
			/// </summary>
			public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
			{
				SrvMemTelegram tg = obj as SrvMemTelegram;
				if (tg != null)
				{
					// This is the only read that needs srvctx, because the owner is rebuilt from
					// an id rather than read as a plain value.
					OhOwner = tg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
					ContSortOrder = tg.GetTInteger();
					AsgnKind = tg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
					PresColor = tg.GetTString();
					HashCode = tg.GetTString();
					Opacity = tg.GetTInteger();
					TextPosition = tg.GetTPoint();
					TextSize = tg.GetTPoint();
					IsPositioned = tg.GetTBoolean();
					PresentationLevel = tg.GetTInteger();
					TextHorizontalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
					TextVerticalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
					Position = tg.GetTPoint();
					Size = tg.GetTPoint();
					Orientation = tg.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
					IsExpanded = tg.GetTBoolean();
					TextPositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
					NodeHeightSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
					OnFramePositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
					HasEmbeddedContent = tg.GetTBoolean();
				}
			}
			/// <summary>
			/// Left empty: the only reference this record holds, OhOwner, is already obtained
			/// during Unmarshal, so there is nothing left to link afterwards.
			/// </summary>
			public override void ResolveReferences(object obj) { }
		}
		/// <summary>
		/// Same twenty properties, constructor order and telegram layout as ARG_BPDiaItemNode. Only
		/// the tag it writes differs, so the tag is the only thing that tells the two apart in a
		/// telegram.
		/// </summary>
		[Serializable()]
		public class ARG_BPDiaDataNode : SrvMarshalAble<RenmeNia.API.icw2bpdia.ARG_BPDiaDataNode>
		{
			public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
			public int ContSortOrder { get; set; }
			public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
			public string PresColor { get; set; }
			public string HashCode { get; set; }
			public int Opacity { get; set; }
			public System.Windows.Point TextPosition { get; set; }
			public System.Windows.Point TextSize { get; set; }
			public bool IsPositioned { get; set; }
			public int PresentationLevel { get; set; }
			public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
			public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
			public System.Windows.Point Position { get; set; }
			public System.Windows.Point Size { get; set; }
			public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
			public bool IsExpanded { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
			public bool HasEmbeddedContent { get; set; }
			/// <summary>
			/// Leaves every property at its type default until Unmarshal or assignment fills it.
			/// </summary>
			public ARG_BPDiaDataNode() { }
			/// <summary>
			/// Parameter order mirrors the telegram layout, so changes here must be matched in
			/// Marshal and Unmarshal.
			/// </summary>
			public ARG_BPDiaDataNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
			{
				OhOwner = ohOwner;
				ContSortOrder = contSortOrder;
				AsgnKind = asgnKind;
				PresColor = presColor;
				HashCode = hashCode;
				Opacity = opacity;
				TextPosition = textPosition;
				TextSize = textSize;
				IsPositioned = isPositioned;
				PresentationLevel = presentationLevel;
				TextHorizontalAlignment = textHorizontalAlignment;
				TextVerticalAlignment = textVerticalAlignment;
				Position = position;
				Size = size;
				Orientation = orientation;
				IsExpanded = isExpanded;
				TextPositionSpecification = textPositionSpecification;
				NodeHeightSpecification = nodeHeightSpecification;
				OnFramePositionSpecification = onFramePositionSpecification;
				HasEmbeddedContent = hasEmbeddedContent;
			}
			/// <summary>
			/// Writes the BPDiaDataNode tag and then the same value sequence as the item record.
			/// Any reordering must be mirrored in Unmarshal below. Non-telegram arguments are
			/// ignored.
			/// </summary>
			public override void Marshal(object obj)
			{
				SrvMemTelegram tg = obj as SrvMemTelegram;
				if (tg != null)
				{
					// This tag is what distinguishes a data-node record from an item-node record
					// with identical values.
					tg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BPDiaDataNode);
					tg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(OhOwner);
					tg.PutTInteger(ContSortOrder);
					tg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
					tg.PutTString(PresColor);
					tg.PutTString(HashCode);
					tg.PutTInteger(Opacity);
					tg.PutTPoint(TextPosition);
					tg.PutTPoint(TextSize);
					tg.PutTBoolean(IsPositioned);
					tg.PutTInteger(PresentationLevel);
					tg.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(TextHorizontalAlignment);
					tg.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(TextVerticalAlignment);
					tg.PutTPoint(Position);
					tg.PutTPoint(Size);
					tg.PutEnum<RenmeNia.API.icw2elem.K_ORIENTATION>(Orientation);
					tg.PutTBoolean(IsExpanded);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
					tg.PutTBoolean(HasEmbeddedContent);
				}
			}
			/// <summary>
			/// Reads the values back in the order Marshal wrote them, beginning at the owner id,
			/// since no tag is read here.
			/// </summary>
			public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
			{
				SrvMemTelegram tg = obj as SrvMemTelegram;
				if (tg != null)
				{
					// The owner object is obtained from its id through srvctx, so different
					// contexts can yield different owner objects for the same telegram.
					OhOwner = tg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
					ContSortOrder = tg.GetTInteger();
					AsgnKind = tg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
					PresColor = tg.GetTString();
					HashCode = tg.GetTString();
					Opacity = tg.GetTInteger();
					TextPosition = tg.GetTPoint();
					TextSize = tg.GetTPoint();
					IsPositioned = tg.GetTBoolean();
					PresentationLevel = tg.GetTInteger();
					TextHorizontalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
					TextVerticalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
					Position = tg.GetTPoint();
					Size = tg.GetTPoint();
					Orientation = tg.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
					IsExpanded = tg.GetTBoolean();
					TextPositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
					NodeHeightSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
					OnFramePositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
					HasEmbeddedContent = tg.GetTBoolean();
				}
			}
			/// <summary>
			/// No work is needed, because OhOwner is already set during Unmarshal.
			/// </summary>
			public override void ResolveReferences(object obj) { }
		}
		/// <summary>
		/// Extends the shared twenty-value layout with IsMasterView and SyncState, written after
		/// all the shared values. A reader that stopped after HasEmbeddedContent would leave those
		/// last two values unread in the telegram.
		/// </summary>
		[Serializable()]
		public class ARG_BPDiaCollaborationViewNode : SrvMarshalAble<RenmeNia.API.icw2bpdia.ARG_BPDiaCollaborationViewNode>
		{
			public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
			public int ContSortOrder { get; set; }
			public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
			public string PresColor { get; set; }
			public string HashCode { get; set; }
			public int Opacity { get; set; }
			public System.Windows.Point TextPosition { get; set; }
			public System.Windows.Point TextSize { get; set; }
			public bool IsPositioned { get; set; }
			public int PresentationLevel { get; set; }
			public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
			public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
			public System.Windows.Point Position { get; set; }
			public System.Windows.Point Size { get; set; }
			public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
			public bool IsExpanded { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
			public bool HasEmbeddedContent { get; set; }
			/// <summary>
			/// Written as the twenty-first value, directly after HasEmbeddedContent.
			/// </summary>
			public bool IsMasterView { get; set; }
			/// <summary>
			/// Written last, after IsMasterView. Unmarshal must read it last as well.
			/// </summary>
			public RenmeNia.API.icw2elem.K_BPDIA_VIEW_SYNC_STATE SyncState { get; set; }
			/// <summary>
			/// Leaves both extra values at false and the zero enum value, along with the shared
			/// defaults.
			/// </summary>
			public ARG_BPDiaCollaborationViewNode() { }
			/// <summary>
			/// Takes the twenty shared values in the usual order, with isMasterView and syncState
			/// appended to match their telegram position.
			/// </summary>
			public ARG_BPDiaCollaborationViewNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isMasterView, RenmeNia.API.icw2elem.K_BPDIA_VIEW_SYNC_STATE syncState)
			{
				OhOwner = ohOwner;
				ContSortOrder = contSortOrder;
				AsgnKind = asgnKind;
				PresColor = presColor;
				HashCode = hashCode;
				Opacity = opacity;
				TextPosition = textPosition;
				TextSize = textSize;
				IsPositioned = isPositioned;
				PresentationLevel = presentationLevel;
				TextHorizontalAlignment = textHorizontalAlignment;
				TextVerticalAlignment = textVerticalAlignment;
				Position = position;
				Size = size;
				Orientation = orientation;
				IsExpanded = isExpanded;
				TextPositionSpecification = textPositionSpecification;
				NodeHeightSpecification = nodeHeightSpecification;
				OnFramePositionSpecification = onFramePositionSpecification;
				HasEmbeddedContent = hasEmbeddedContent;
				IsMasterView = isMasterView;
				SyncState = syncState;
			}
			/// <summary>
			/// Writes the BPDiaCollaborationViewNode tag, the twenty shared values in the common
			/// order and then the two extra values. Non-telegram arguments are ignored.
			/// </summary>
			public override void Marshal(object obj)
			{
				SrvMemTelegram tg = obj as SrvMemTelegram;
				if (tg != null)
				{
					// This tag alone marks the telegram as carrying twenty-two values rather than
					// twenty.
					tg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BPDiaCollaborationViewNode);
					tg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(OhOwner);
					tg.PutTInteger(ContSortOrder);
					tg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
					tg.PutTString(PresColor);
					tg.PutTString(HashCode);
					tg.PutTInteger(Opacity);
					tg.PutTPoint(TextPosition);
					tg.PutTPoint(TextSize);
					tg.PutTBoolean(IsPositioned);
					tg.PutTInteger(PresentationLevel);
					tg.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(TextHorizontalAlignment);
					tg.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(TextVerticalAlignment);
					tg.PutTPoint(Position);
					tg.PutTPoint(Size);
					tg.PutEnum<RenmeNia.API.icw2elem.K_ORIENTATION>(Orientation);
					tg.PutTBoolean(IsExpanded);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
					tg.PutTBoolean(HasEmbeddedContent);
					// Appending the extras after HasEmbeddedContent keeps the first twenty values
					// at the same positions as in the other three records.
					tg.PutTBoolean(IsMasterView);
					tg.PutEnum<RenmeNia.API.icw2elem.K_BPDIA_VIEW_SYNC_STATE>(SyncState);
				}
			}
			/// <summary>
			/// Reads the shared twenty values exactly as the other records do, then the two extras
			/// in the order Marshal appended them.
			/// </summary>
			public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
			{
				SrvMemTelegram tg = obj as SrvMemTelegram;
				if (tg != null)
				{
					// The owner is obtained from its id through srvctx, as in the other records.
					OhOwner = tg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
					ContSortOrder = tg.GetTInteger();
					AsgnKind = tg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
					PresColor = tg.GetTString();
					HashCode = tg.GetTString();
					Opacity = tg.GetTInteger();
					TextPosition = tg.GetTPoint();
					TextSize = tg.GetTPoint();
					IsPositioned = tg.GetTBoolean();
					PresentationLevel = tg.GetTInteger();
					TextHorizontalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
					TextVerticalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
					Position = tg.GetTPoint();
					Size = tg.GetTPoint();
					Orientation = tg.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
					IsExpanded = tg.GetTBoolean();
					TextPositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
					NodeHeightSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
					OnFramePositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
					HasEmbeddedContent = tg.GetTBoolean();
					// Must follow HasEmbeddedContent and precede SyncState, mirroring Marshal.
					IsMasterView = tg.GetTBoolean();
					SyncState = tg.GetEnum<RenmeNia.API.icw2elem.K_BPDIA_VIEW_SYNC_STATE>();
				}
			}
			/// <summary>
			/// Nothing to resolve: the owner is set during Unmarshal and the two extras are plain
			/// values.
			/// </summary>
			public override void ResolveReferences(object obj) { }
		}
		/// <summary>
		/// Same twenty properties, constructor order and telegram layout as ARG_BPDiaItemNode. It
		/// differs only in writing the BPDiaSubProcessNode tag.
		/// </summary>
		[Serializable()]
		public class ARG_BPDiaSubProcessNode : SrvMarshalAble<RenmeNia.API.icw2bpdia.ARG_BPDiaSubProcessNode>
		{
			public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
			public int ContSortOrder { get; set; }
			public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
			public string PresColor { get; set; }
			public string HashCode { get; set; }
			public int Opacity { get; set; }
			public System.Windows.Point TextPosition { get; set; }
			public System.Windows.Point TextSize { get; set; }
			public bool IsPositioned { get; set; }
			public int PresentationLevel { get; set; }
			public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
			public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
			public System.Windows.Point Position { get; set; }
			public System.Windows.Point Size { get; set; }
			public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
			public bool IsExpanded { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
			public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
			public bool HasEmbeddedContent { get; set; }
			/// <summary>
			/// Leaves all properties at their type defaults until filled by Unmarshal or
			/// assignment.
			/// </summary>
			public ARG_BPDiaSubProcessNode() { }
			/// <summary>
			/// Parameter order matches the telegram layout, so it must be kept in step with Marshal
			/// and Unmarshal.
			/// </summary>
			public ARG_BPDiaSubProcessNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
			{
				OhOwner = ohOwner;
				ContSortOrder = contSortOrder;
				AsgnKind = asgnKind;
				PresColor = presColor;
				HashCode = hashCode;
				Opacity = opacity;
				TextPosition = textPosition;
				TextSize = textSize;
				IsPositioned = isPositioned;
				PresentationLevel = presentationLevel;
				TextHorizontalAlignment = textHorizontalAlignment;
				TextVerticalAlignment = textVerticalAlignment;
				Position = position;
				Size = size;
				Orientation = orientation;
				IsExpanded = isExpanded;
				TextPositionSpecification = textPositionSpecification;
				NodeHeightSpecification = nodeHeightSpecification;
				OnFramePositionSpecification = onFramePositionSpecification;
				HasEmbeddedContent = hasEmbeddedContent;
			}
			/// <summary>
			/// Writes the BPDiaSubProcessNode tag and then the common value sequence. A null or
			/// non-telegram argument makes this a no-op.
			/// </summary>
			public override void Marshal(object obj)
			{
				SrvMemTelegram tg = obj as SrvMemTelegram;
				if (tg != null)
				{
					// The tag is the only part of the written data that separates this record from
					// an item or data record.
					tg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BPDiaSubProcessNode);
					tg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(OhOwner);
					tg.PutTInteger(ContSortOrder);
					tg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
					tg.PutTString(PresColor);
					tg.PutTString(HashCode);
					tg.PutTInteger(Opacity);
					tg.PutTPoint(TextPosition);
					tg.PutTPoint(TextSize);
					tg.PutTBoolean(IsPositioned);
					tg.PutTInteger(PresentationLevel);
					tg.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(TextHorizontalAlignment);
					tg.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(TextVerticalAlignment);
					tg.PutTPoint(Position);
					tg.PutTPoint(Size);
					tg.PutEnum<RenmeNia.API.icw2elem.K_ORIENTATION>(Orientation);
					tg.PutTBoolean(IsExpanded);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
					tg.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
					tg.PutTBoolean(HasEmbeddedContent);
				}
			}
			/// <summary>
			/// Reads the twenty values in Marshal's order, starting at the owner id. Any
			/// non-telegram argument leaves the record unchanged.
			/// </summary>
			public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
			{
				SrvMemTelegram tg = obj as SrvMemTelegram;
				if (tg != null)
				{
					// The owner is obtained from its id via srvctx, the only context-dependent
					// read in this method.
					OhOwner = tg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
					ContSortOrder = tg.GetTInteger();
					AsgnKind = tg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
					PresColor = tg.GetTString();
					HashCode = tg.GetTString();
					Opacity = tg.GetTInteger();
					TextPosition = tg.GetTPoint();
					TextSize = tg.GetTPoint();
					IsPositioned = tg.GetTBoolean();
					PresentationLevel = tg.GetTInteger();
					TextHorizontalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
					TextVerticalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
					Position = tg.GetTPoint();
					Size = tg.GetTPoint();
					Orientation = tg.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
					IsExpanded = tg.GetTBoolean();
					TextPositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
					NodeHeightSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
					OnFramePositionSpecification = tg.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
					HasEmbeddedContent = tg.GetTBoolean();
				}
			}
			/// <summary>
			/// Empty, because the only reference, OhOwner, is already set by Unmarshal.
			/// </summary>
			public override void ResolveReferences(object obj) { }
		}
	}
}
