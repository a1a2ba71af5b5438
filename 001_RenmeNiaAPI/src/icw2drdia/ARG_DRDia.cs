/*
 * Defines four diagram node argument records: a decision node, an input data node, a knowledge
 * source node and a knowledge node. They carry the same owner reference and the same layout, text
 * and display settings. Each record is filled either by its full constructor or by Unmarshal.
 * Marshal writes a K_ARGTAG value that names the record kind, then the owner as an id, then the
 * other values in one fixed order. Unmarshal reads those values back in the same order, starting
 * after the tag, and rebuilds the owner through the SrvContext. The four wire layouts match except
 * for the tag, so a change to the field list or order belongs in the constructor, Marshal and
 * Unmarshal of a class together, and normally in all four classes.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;
namespace RenmeNia.API.icw2drdia
{
	// ARGUMENTS OF TYPE DRD_Dia_DECISIONNODE
	//------------------------------------------------------
	//------------------------------------------------------
	// ARG_DRDiaDecisionNode
	//------------------------------------------------------
	[Serializable]
	public class ARG_DRDiaDecisionNode : SrvMarshalAble<ARG_DRDiaDecisionNode>
	{
		
		/// <summary>
		/// The container that owns this node. It is the only value sent as an id rather than by
		/// value, and Unmarshal rebuilds it from that id through the SrvContext it is given. The
		/// class is also marked Serializable, so these properties form its state for .NET
		/// serialization as well as for the telegram.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public K_CONTASGN AsgnKind { get; set; }

		public string PresColor { get; set; }

		public string HashCode { get; set; }

		public int Opacity { get; set; }

		/// <summary>
		/// TextSize and Size below are held in Point values as well, so a size's two parts are
		/// written and read by PutTPoint and GetTPoint in the same way as a position's coordinates.
		/// </summary>
		public Point TextPosition { get; set; }

		public Point TextSize { get; set; }

		public bool IsPositioned { get; set; }

		public int PresentationLevel { get; set; }

		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		public Point Position { get; set; }

		public Point Size { get; set; }

		public K_ORIENTATION Orientation { get; set; }

		public bool IsExpanded { get; set; }

		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		public bool HasEmbeddedContent { get; set; }

		public bool IsOpen { get; set; }

		/// <summary>
		/// Leaves every property at its language default until Unmarshal or the setters fill it: a
		/// null owner and null strings, zero integers, false flags, a zero Point and the zero value
		/// of each enum.
		/// </summary>
		public ARG_DRDiaDecisionNode()
		{
		}

		/// <summary>
		/// Copies each argument into the matching property without any check, so a null owner or
		/// null strings are stored as given and reach Marshal unchanged. The parameters follow the
		/// wire order used in Marshal and Unmarshal, which makes the three easy to compare when a
		/// field is added.
		/// </summary>
		public ARG_DRDiaDecisionNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen)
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
			IsOpen = isOpen;
		}
		/// <summary>
		/// Appends this record to the telegram passed in as obj. Nothing is returned; the telegram
		/// itself collects the output.
		/// </summary>
		public override void Marshal(object obj)
		{
			// If obj is null or of another type, the method returns without writing anything and
			// raises no error, so the caller gets no sign that the record was skipped.
			SrvMemTelegram tgm = obj as SrvMemTelegram;
			if(tgm == null)
				return;
			// The tag comes first and is the one value that differs between the four classes.
			// Passing this lets the telegram associate the tag with the record being written.
			tgm.PutARGTag(this, K_ARGTAG.DRDiaDecisionNode);
			// After the tag come 21 values: 1 owner id, 3 integers, 2 strings, 4 points, 4
			// booleans and 7 enums, in exactly this order. Unmarshal has to consume the same
			// sequence.
			tgm.PutId(OhOwner);
			tgm.PutTInteger(ContSortOrder);
			tgm.PutEnum(AsgnKind);
			tgm.PutTString(PresColor);
			tgm.PutTString(HashCode);
			tgm.PutTInteger(Opacity);
			tgm.PutTPoint(TextPosition);
			tgm.PutTPoint(TextSize);
			tgm.PutTBoolean(IsPositioned);
			tgm.PutTInteger(PresentationLevel);
			tgm.PutEnum(TextHorizontalAlignment);
			tgm.PutEnum(TextVerticalAlignment);
			tgm.PutTPoint(Position);
			tgm.PutTPoint(Size);
			tgm.PutEnum(Orientation);
			tgm.PutTBoolean(IsExpanded);
			tgm.PutEnum(TextPositionSpecification);
			tgm.PutEnum(NodeHeightSpecification);
			tgm.PutEnum(OnFramePositionSpecification);
			tgm.PutTBoolean(HasEmbeddedContent);
			tgm.PutTBoolean(IsOpen);
		}
		/// <summary>
		/// Fills this record from the telegram passed as obj. The owner id is resolved through
		/// srvctx, and a wrong obj type leaves every property unchanged.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tgm = obj as SrvMemTelegram;
			if(tgm == null)
				return;
			// Reading starts with the owner id, not the tag Marshal wrote first, so the telegram
			// must already be past that tag. Each Get call takes the next value. If, for example,
			// PresColor and HashCode were swapped here but not in Marshal, the colour and hash
			// strings would trade places. Reading an integer where a point was written would
			// misalign every value after it.
			OhOwner = tgm.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tgm.GetTInteger();
			AsgnKind = tgm.GetEnum<K_CONTASGN>();
			PresColor = tgm.GetTString();
			HashCode = tgm.GetTString();
			Opacity = tgm.GetTInteger();
			TextPosition = tgm.GetTPoint();
			TextSize = tgm.GetTPoint();
			IsPositioned = tgm.GetTBoolean();
			PresentationLevel = tgm.GetTInteger();
			TextHorizontalAlignment = tgm.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = tgm.GetEnum<K_VER_ALIGN>();
			Position = tgm.GetTPoint();
			Size = tgm.GetTPoint();
			Orientation = tgm.GetEnum<K_ORIENTATION>();
			IsExpanded = tgm.GetTBoolean();
			TextPositionSpecification = tgm.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = tgm.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = tgm.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = tgm.GetTBoolean();
			IsOpen = tgm.GetTBoolean();
		}
		
		/// <summary>
		/// Left empty because the only reference, OhOwner, is already rebuilt in Unmarshal through
		/// GetId and the SrvContext, so there is nothing left to fix up afterwards.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
	//------------------------------------------------------
	// ARG_DRDiaInputDataNode
	//------------------------------------------------------
	[Serializable]
	public class ARG_DRDiaInputDataNode : SrvMarshalAble<ARG_DRDiaInputDataNode>
	{
		
		/// <summary>
		/// This record has the same properties, constructors and wire layout as
		/// ARG_DRDiaDecisionNode. Only the tag written in Marshal differs, so the tag is the only
		/// way to tell the two apart in a telegram.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public K_CONTASGN AsgnKind { get; set; }

		public string PresColor { get; set; }

		public string HashCode { get; set; }

		public int Opacity { get; set; }

		public Point TextPosition { get; set; }

		public Point TextSize { get; set; }

		public bool IsPositioned { get; set; }

		public int PresentationLevel { get; set; }

		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		public Point Position { get; set; }

		public Point Size { get; set; }

		public K_ORIENTATION Orientation { get; set; }

		public bool IsExpanded { get; set; }

		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		public bool HasEmbeddedContent { get; set; }

		public bool IsOpen { get; set; }

		public ARG_DRDiaInputDataNode()
		{
		}

		/// <summary>
		/// Stores all 21 arguments unchecked, in the same order that Marshal writes them.
		/// </summary>
		public ARG_DRDiaInputDataNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen)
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
			IsOpen = isOpen;
		}
		public override void Marshal(object obj)
		{
			// A null or non-telegram obj makes Marshal a silent no-op here as well.
			SrvMemTelegram tgm = obj as SrvMemTelegram;
			if(tgm == null)
				return;
			// DRDiaInputDataNode is the only value here that separates this record from the other
			// three kinds. Everything written after it uses the shared layout of one id followed
			// by 20 plain values.
			tgm.PutARGTag(this, K_ARGTAG.DRDiaInputDataNode);
			tgm.PutId(OhOwner);
			tgm.PutTInteger(ContSortOrder);
			tgm.PutEnum(AsgnKind);
			tgm.PutTString(PresColor);
			tgm.PutTString(HashCode);
			tgm.PutTInteger(Opacity);
			tgm.PutTPoint(TextPosition);
			tgm.PutTPoint(TextSize);
			tgm.PutTBoolean(IsPositioned);
			tgm.PutTInteger(PresentationLevel);
			tgm.PutEnum(TextHorizontalAlignment);
			tgm.PutEnum(TextVerticalAlignment);
			tgm.PutTPoint(Position);
			tgm.PutTPoint(Size);
			tgm.PutEnum(Orientation);
			tgm.PutTBoolean(IsExpanded);
			tgm.PutEnum(TextPositionSpecification);
			tgm.PutEnum(NodeHeightSpecification);
			tgm.PutEnum(OnFramePositionSpecification);
			tgm.PutTBoolean(HasEmbeddedContent);
			tgm.PutTBoolean(IsOpen);
		}
		/// <summary>
		/// The reading sequence has to mirror Marshal above value for value. Adding a property only
		/// to Marshal would make every later read in this method take the wrong value.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tgm = obj as SrvMemTelegram;
			if(tgm == null)
				return;
			// The tag is not read here, so reading starts at the owner id, which is turned back
			// into an ELContainerAble through srvctx.
			OhOwner = tgm.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tgm.GetTInteger();
			AsgnKind = tgm.GetEnum<K_CONTASGN>();
			PresColor = tgm.GetTString();
			HashCode = tgm.GetTString();
			Opacity = tgm.GetTInteger();
			TextPosition = tgm.GetTPoint();
			TextSize = tgm.GetTPoint();
			IsPositioned = tgm.GetTBoolean();
			PresentationLevel = tgm.GetTInteger();
			TextHorizontalAlignment = tgm.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = tgm.GetEnum<K_VER_ALIGN>();
			Position = tgm.GetTPoint();
			Size = tgm.GetTPoint();
			Orientation = tgm.GetEnum<K_ORIENTATION>();
			IsExpanded = tgm.GetTBoolean();
			TextPositionSpecification = tgm.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = tgm.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = tgm.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = tgm.GetTBoolean();
			IsOpen = tgm.GetTBoolean();
		}
		
		/// <summary>
		/// Empty for the same reason as in the decision node: the owner is already resolved while
		/// unmarshalling.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
	//------------------------------------------------------
	// ARG_DRDiaKnowledgeSourceNode
	//------------------------------------------------------
	[Serializable]
	public class ARG_DRDiaKnowledgeSourceNode : SrvMarshalAble<ARG_DRDiaKnowledgeSourceNode>
	{
		
		/// <summary>
		/// This knowledge source node record follows the shared layout: an owner, then position,
		/// size and text settings and four flags. Its only distinct value is the tag written in
		/// Marshal.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public K_CONTASGN AsgnKind { get; set; }

		public string PresColor { get; set; }

		public string HashCode { get; set; }

		public int Opacity { get; set; }

		public Point TextPosition { get; set; }

		public Point TextSize { get; set; }

		public bool IsPositioned { get; set; }

		public int PresentationLevel { get; set; }

		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		public Point Position { get; set; }

		public Point Size { get; set; }

		public K_ORIENTATION Orientation { get; set; }

		public bool IsExpanded { get; set; }

		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		public bool HasEmbeddedContent { get; set; }

		public bool IsOpen { get; set; }

		public ARG_DRDiaKnowledgeSourceNode()
		{
		}

		/// <summary>
		/// Copies every argument straight into its property. No default is applied, so a zero Size
		/// or Opacity is kept exactly as passed.
		/// </summary>
		public ARG_DRDiaKnowledgeSourceNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen)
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
			IsOpen = isOpen;
		}
		public override void Marshal(object obj)
		{
			// Nothing is written unless obj is a SrvMemTelegram.
			SrvMemTelegram tgm = obj as SrvMemTelegram;
			if(tgm == null)
				return;
			// Writes DRDiaKnowledgeSourceNode as the leading tag, followed by the same 21 values
			// in the same order as in the other three classes.
			tgm.PutARGTag(this, K_ARGTAG.DRDiaKnowledgeSourceNode);
			tgm.PutId(OhOwner);
			tgm.PutTInteger(ContSortOrder);
			tgm.PutEnum(AsgnKind);
			tgm.PutTString(PresColor);
			tgm.PutTString(HashCode);
			tgm.PutTInteger(Opacity);
			tgm.PutTPoint(TextPosition);
			tgm.PutTPoint(TextSize);
			tgm.PutTBoolean(IsPositioned);
			tgm.PutTInteger(PresentationLevel);
			tgm.PutEnum(TextHorizontalAlignment);
			tgm.PutEnum(TextVerticalAlignment);
			tgm.PutTPoint(Position);
			tgm.PutTPoint(Size);
			tgm.PutEnum(Orientation);
			tgm.PutTBoolean(IsExpanded);
			tgm.PutEnum(TextPositionSpecification);
			tgm.PutEnum(NodeHeightSpecification);
			tgm.PutEnum(OnFramePositionSpecification);
			tgm.PutTBoolean(HasEmbeddedContent);
			tgm.PutTBoolean(IsOpen);
		}
		/// <summary>
		/// Reads the 21 values in Marshal's order. A wrong obj type returns early and keeps the
		/// current property values.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tgm = obj as SrvMemTelegram;
			if(tgm == null)
				return;
			// The owner comes back as an object found through srvctx, while every later value is
			// read directly from the telegram.
			OhOwner = tgm.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tgm.GetTInteger();
			AsgnKind = tgm.GetEnum<K_CONTASGN>();
			PresColor = tgm.GetTString();
			HashCode = tgm.GetTString();
			Opacity = tgm.GetTInteger();
			TextPosition = tgm.GetTPoint();
			TextSize = tgm.GetTPoint();
			IsPositioned = tgm.GetTBoolean();
			PresentationLevel = tgm.GetTInteger();
			TextHorizontalAlignment = tgm.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = tgm.GetEnum<K_VER_ALIGN>();
			Position = tgm.GetTPoint();
			Size = tgm.GetTPoint();
			Orientation = tgm.GetEnum<K_ORIENTATION>();
			IsExpanded = tgm.GetTBoolean();
			TextPositionSpecification = tgm.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = tgm.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = tgm.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = tgm.GetTBoolean();
			IsOpen = tgm.GetTBoolean();
		}
		
		/// <summary>
		/// Nothing to resolve after unmarshalling, since OhOwner is the only reference and it is
		/// obtained in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
	//------------------------------------------------------
	// ARG_DRDiaKnowledgeNode
	//------------------------------------------------------
	[Serializable]
	public class ARG_DRDiaKnowledgeNode : SrvMarshalAble<ARG_DRDiaKnowledgeNode>
	{
		
		/// <summary>
		/// This knowledge node record has the same shape as the other three. Keep its properties,
		/// constructor, Marshal and Unmarshal in step with them, because its only difference is the
		/// tag.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public K_CONTASGN AsgnKind { get; set; }

		public string PresColor { get; set; }

		public string HashCode { get; set; }

		public int Opacity { get; set; }

		public Point TextPosition { get; set; }

		public Point TextSize { get; set; }

		public bool IsPositioned { get; set; }

		public int PresentationLevel { get; set; }

		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		public Point Position { get; set; }

		public Point Size { get; set; }

		public K_ORIENTATION Orientation { get; set; }

		public bool IsExpanded { get; set; }

		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		public bool HasEmbeddedContent { get; set; }

		public bool IsOpen { get; set; }

		public ARG_DRDiaKnowledgeNode()
		{
		}

		/// <summary>
		/// Assigns all 21 values as passed. The last four arguments are the flags that Marshal
		/// writes at the end of the record, after the three presentation enums.
		/// </summary>
		public ARG_DRDiaKnowledgeNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen)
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
			IsOpen = isOpen;
		}
		public override void Marshal(object obj)
		{
			// The same silent early return applies when obj is not a SrvMemTelegram.
			SrvMemTelegram tgm = obj as SrvMemTelegram;
			if(tgm == null)
				return;
			// Writes DRDiaKnowledgeNode as the tag. Any new field added after IsOpen below must
			// also be read after IsOpen in Unmarshal, or the two sides no longer agree.
			tgm.PutARGTag(this, K_ARGTAG.DRDiaKnowledgeNode);
			tgm.PutId(OhOwner);
			tgm.PutTInteger(ContSortOrder);
			tgm.PutEnum(AsgnKind);
			tgm.PutTString(PresColor);
			tgm.PutTString(HashCode);
			tgm.PutTInteger(Opacity);
			tgm.PutTPoint(TextPosition);
			tgm.PutTPoint(TextSize);
			tgm.PutTBoolean(IsPositioned);
			tgm.PutTInteger(PresentationLevel);
			tgm.PutEnum(TextHorizontalAlignment);
			tgm.PutEnum(TextVerticalAlignment);
			tgm.PutTPoint(Position);
			tgm.PutTPoint(Size);
			tgm.PutEnum(Orientation);
			tgm.PutTBoolean(IsExpanded);
			tgm.PutEnum(TextPositionSpecification);
			tgm.PutEnum(NodeHeightSpecification);
			tgm.PutEnum(OnFramePositionSpecification);
			tgm.PutTBoolean(HasEmbeddedContent);
			tgm.PutTBoolean(IsOpen);
		}
		/// <summary>
		/// Restores the record in the order Marshal wrote it, beginning after the tag.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tgm = obj as SrvMemTelegram;
			if(tgm == null)
				return;
			OhOwner = tgm.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tgm.GetTInteger();
			AsgnKind = tgm.GetEnum<K_CONTASGN>();
			PresColor = tgm.GetTString();
			HashCode = tgm.GetTString();
			Opacity = tgm.GetTInteger();
			TextPosition = tgm.GetTPoint();
			TextSize = tgm.GetTPoint();
			IsPositioned = tgm.GetTBoolean();
			PresentationLevel = tgm.GetTInteger();
			TextHorizontalAlignment = tgm.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = tgm.GetEnum<K_VER_ALIGN>();
			Position = tgm.GetTPoint();
			Size = tgm.GetTPoint();
			Orientation = tgm.GetEnum<K_ORIENTATION>();
			IsExpanded = tgm.GetTBoolean();
			TextPositionSpecification = tgm.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = tgm.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = tgm.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = tgm.GetTBoolean();
			// IsOpen is the last value read, matching the last value written in Marshal.
			IsOpen = tgm.GetTBoolean();
		}
		
		/// <summary>
		/// Empty, because the owner reference is already rebuilt during Unmarshal and no other
		/// property holds a reference.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
