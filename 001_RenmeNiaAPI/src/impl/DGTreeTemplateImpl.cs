using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.icw2dg;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl {
/// <summary>
/// Server-backed tree template of the document generator. The class keeps no state of its own
/// beyond the SrvId it wraps, so every member reads from or writes to the server through a shared
/// helper or its own telegram. The static *Impl methods here take the interface rather than this
/// class, so any DGTreeTemplate can be passed to them.
/// </summary>
internal class DGTreeTemplateImpl : SrvId, DGTreeTemplate, DGRoot, DGStandardChapter, DGChapter, MMMetamodelElement, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELPresOptAble, ELContainerAble, ELNamespaceAble, ELNamedElement, MMLocalizAble, ELNamespaceAsgnAble
{ 

#region ELElementAble



	/// <summary>
	/// Retrieves all diagram link views linked to given value.
	/// <br />ASSOTIOM: ELElement[150] &lt;--- DGTreeLink[142] dgDirect(1..1:0..*) - DGTreeTemplate[140] treeTempl(0..10000:1..*)
	/// </summary>
	public List<DGTreeLink> DGTreeLink {
		get {
			return DGTreeLinkImpl(this);
		}
	}

	/// <summary>
	/// Sends a view request for the links of this template and returns them as a list. No result is
	/// cached, so each access to DGTreeLink makes a new round trip and returns a new list. When the
	/// server finds no links, the list is empty rather than null.
	/// </summary>
	internal static List<DGTreeLink> DGTreeLinkImpl(DGTreeTemplate id) {
		// The connection is read from the element's own context, so the request goes to the server
		// that the element came from.
		SrvConnection connection = id.Context.Connection;
		// The telegram is built in a fixed order: vocabulary class, then command, then login id,
		// then target id, then the ARG header and its marshalled body. The reply is read in the
		// same order, so a step must not be moved or skipped.
		SrvMemTelegram senTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvApi21, SrvDataTelegram.DataTelTab.DataTelTab2);
		senTel.PutEnum(K_VOCL.ELElement);
		senTel.PutEnum(K_CMD.ViewReq);
		// With no login on the context, a null login id is put into the telegram instead of
		// leaving the field out. This keeps the position of every later field the same.
		ADLogin loginId = null;
		if (id.Context.Login != null) {
			// The login id is taken through AsExcellence, so only the id travels in the telegram
			// and not the login object.
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		senTel.PutId(loginId);
		// The element itself is the subject of the view, so the server reads the links starting
		// from this template.
		senTel.PutId(id);
		ARG_View argView = new ARG_View();
		// The target vocabulary and the view kind together pick what the server returns. They are
		// set to match the DGTreeLink element type given to GetSequenceId below.
		argView.VoclTrg = typeof(DGTreeLink);
		argView.VWhat = K_VW2.DGTreeLink;
		// IsExact is false, so instances of subclasses of DGTreeLink are included as well.
		argView.IsExact = false;
		// SortIt is false, so the list comes back in the order the server delivers it.
		argView.SortIt = false;
		// This comparison value is passed on to the server unchanged. It is the same value
		// OwningProfileImpl uses.
		argView.Cmp = 10000007;
		// The ARG header must be written before the body that Marshal writes. Together they
		// describe the view arguments after the two ids.
		senTel.PutARGHeader(argView);
		argView.Marshal(senTel);
		// This call blocks until the reply arrives. The cast throws InvalidCastException if the
		// connection returns a telegram that is not a memory telegram.
		SrvMemTelegram recTel = (SrvMemTelegram)connection.SendAndReceive(senTel);
		// The ids in the reply are turned into element objects that are bound to the same context
		// as the request.
		return recTel.GetSequenceId<DGTreeLink>(id.Context);
	}

	/// <summary>
	/// Retrieves the profile this element is owned by.
	/// </summary>
	public MMProfile OwningProfile {
		get {
			return OwningProfileImpl(this);
		}
	}

	/// <summary>
	/// Sends the same kind of view request as DGTreeLinkImpl, but asks for the owning profile. Zero
	/// or one profile is expected.
	/// </summary>
	internal static MMProfile OwningProfileImpl(DGTreeTemplate id) {
		SrvConnection connection = id.Context.Connection;
		// The telegram layout is the same as in DGTreeLinkImpl: vocabulary, command, login, id,
		// header, body. Only the view target and view kind differ.
		SrvMemTelegram senTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvApi21, SrvDataTelegram.DataTelTab.DataTelTab2);
		senTel.PutEnum(K_VOCL.ELElement);
		senTel.PutEnum(K_CMD.ViewReq);
		ADLogin loginId = null;
		// With no login, a null id keeps the telegram layout unchanged.
		if (id.Context.Login != null) {
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		senTel.PutId(loginId);
		senTel.PutId(id);
		// IsExact and SortIt are left at the defaults of ARG_View, unlike in DGTreeLinkImpl, where
		// both are set to false.
		ARG_View argView = new ARG_View();
		argView.VoclTrg = typeof(MMProfile);
		argView.VWhat = K_VW2.OwningProfile;
		// This is the same comparison value as in DGTreeLinkImpl, passed on without being read
		// here.
		argView.Cmp = 10000007;
		senTel.PutARGHeader(argView);
		argView.Marshal(senTel);
		SrvMemTelegram recTel = (SrvMemTelegram)connection.SendAndReceive(senTel);
		// The result starts as null, so an element without an owning profile returns null rather
		// than throwing.
		MMProfile tmpFunctionResult = null;
		// The reply always comes back as a sequence, even for a single owner, so it is read as a
		// list first.
		List<MMProfile> tmpOs = recTel.GetSequenceId<MMProfile>(id.Context);
		// Only the first entry is used. Any further entries the server might send are ignored. An
		// empty sequence leaves the result null.
		if (tmpOs.Count > 0) {
			tmpFunctionResult = tmpOs[0];
		}
		return tmpFunctionResult;
	}












#endregion



#region DGStandardChapterAble



	/// <summary>
	/// Specifies the sort order of an organizational chapter's content in the navigator. This value is seen as a reference for sorting all organisational chapters placed below this one and it is stored local to the parent chapter.
	/// </summary>
	public K_CHAPTER_SORTORDER LocalSortOrder {
		// The value is read from the server on every access. Nothing is cached here, so two reads
		// in a row can differ if the model changes in between.
		get {
			return DGStandardChapterImpl.LocalSortOrderImpl(this);
		}
		set {
			// The value is written through at once. Per the summary, the sort order is stored
			// local to the parent chapter, not on this template alone.
			DGStandardChapterImpl.SetLocalSortOrderImpl(this, value);
		}
	}



	/// <summary>
	/// The attribute specifying the order of subordinate chapter of this chapter is in reverse in a navigator.
	/// </summary>
	public bool IsLocalSortOrderReverse {
		get {
			return DGStandardChapterImpl.IsLocalSortOrderReverseImpl(this);
		}
		set {
			// The setter calls LocalSortOrderReverseImpl, while the getter calls
			// IsLocalSortOrderReverseImpl. Both live on DGStandardChapterImpl, and the two names
			// belong together.
			DGStandardChapterImpl.LocalSortOrderReverseImpl(this, value);
		}
	}


	/// <summary>
	/// Identifies the referenced element's object type.
	/// </summary>
	public Type VOclAttr {
		get {
			// Read-only: the referenced object type can be read here but not set.
			return DGStandardChapterImpl.VOclAttrImpl(this);
		}
	}


	/// <summary>
	/// This attribute identifies a referenced object by referring to its object identifier type.
	/// </summary>
	public K_VATTR VAttr {
		get {
			return DGStandardChapterImpl.VAttrImpl(this);
		}
	}





	/// <summary>
	/// The chapter's UML meta class.
	/// </summary>
	public MM2Class ChapterClass {
		get {
			// Read-only here. Per the summary of RedefinedChapter, this value is not considered
			// once a redefined chapter is set.
			return DGStandardChapterImpl.ChapterClassImpl(this);
		}
	}



	/// <summary>
	/// Defines the kind of a chapter.
	/// </summary>
	public DGChapterAttribute ChapterAttribute {
		get {
			return DGStandardChapterImpl.ChapterAttributeImpl(this);
		}
	}





#endregion



#region DGChapterAble



	/// <summary>
	/// Text contents of a chapter. This attribute is meaningless for 'Map By Card' chapters. (See ChapterAttribute for an explanation of the different types of chapters.)
	/// </summary>
	public string Contents {
		get {
			return DGChapterImpl.ContentsImpl(this);
		}
		set {
			// The setter writes through at once. Per the summary, the text has no effect for 'Map
			// By Card' chapters.
			DGChapterImpl.SetContentsImpl(this, value);
		}
	}





	/// <summary>
	/// This attribute makes it possible to fade out a chapter.
	/// </summary>
	public bool IsChapterFadedOut {
		get {
			return DGChapterImpl.IsChapterFadedOutImpl(this);
		}
		set {
			DGChapterImpl.ChapterFadedOutImpl(this, value);
		}
	}





	/// <summary>
	/// This attribute makes it possible for you to switch off the printing of a topic's heading ('IconTitle').
	/// </summary>
	public bool IsHeadingSuppressed {
		get {
			return DGChapterImpl.IsHeadingSuppressedImpl(this);
		}
		set {
			DGChapterImpl.HeadingSuppressedImpl(this, value);
		}
	}




	/// <summary>
	/// Set this attribute to YES to force printing of each chapter or section on a separate page. The first of a group of chapters or sections is on a fresh page, subsequent chapters or sections continue on that page. It only applies if the chapter has text contents.
	/// </summary>
	public bool PageBreakBefore {
		get {
			return DGChapterImpl.PageBreakBeforeImpl(this);
		}
		set {
			// Per the summary, a page break only applies when the chapter has text contents.
			// Setting it on an empty chapter is stored but has no visible effect.
			DGChapterImpl.SetPageBreakBeforeImpl(this, value);
		}
	}




	/// <summary>
	/// Set this attribute to YES to force printing of a chapter on a separate page. The first of a group of chapters or sections is on a fresh page, subsequent chapters or sections continue on that page. It only applies if the chapter has text contents.
	/// </summary>
	public bool PageBreakAfter {
		get {
			return DGChapterImpl.PageBreakAfterImpl(this);
		}
		set {
			DGChapterImpl.SetPageBreakAfterImpl(this, value);
		}
	}




	/// <summary>
	/// Defines the numbering for this element in a DG_Tree. It allows you to choose from arabic numbers, letters or roman numbers to use for this element amongst other elements of the tree.
	/// </summary>
	public K_NUMBER_FORMAT NumberFormatEVal {
		get {
			return DGChapterImpl.NumberFormatEValImpl(this);
		}
		set {
			DGChapterImpl.SetNumberFormatEValImpl(this, value);
		}
	}




	/// <summary>
	/// This attribute defines the justification for the text contents of the referencing chapter.
	/// </summary>
	public K_PARAGRAPH_JUSTIFICATION ParagraphJustification {
		get {
			return DGChapterImpl.ParagraphJustificationImpl(this);
		}
		set {
			DGChapterImpl.SetParagraphJustificationImpl(this, value);
		}
	}





	/// <summary>
	/// This command assigns building blocks to a chapter and its corresponding subordinated chapters as well, respecting their current order. Only organizational chapters, standard chapters and map chapters can act as target chapters.
	/// </summary>
	/// <param name="seqOh">List of building blocks to be assigned.</param>
	public List<DGStandardChapter> AssignBuildingBlock(IList<MMMetamodelElement> seqOh) {
		// The result lists the chapters the helper returns. The order of the input list is passed
		// on unchanged.
		return DGChapterImpl.AssignBuildingBlockImpl(this, seqOh);
	}



	/// <summary>
	/// Assigns objects to the current chapter by appending new chapters at its end. Depending on the object class, a different chapter type is chosen.
	/// </summary>
	/// <param name="seqOh">The list of objects to be assigned to the current chapter.</param>
	public List<DGStandardChapter> AssignContent(IList<MMMetamodelElement> seqOh) {
		// New chapters are appended at the end of this chapter. Calling it twice with the same
		// objects therefore goes to the helper twice.
		return DGChapterImpl.AssignContentImpl(this, seqOh);
	}



	/// <summary>
	/// Retrieves a sequence of chapters and subordinated chapters, which are subordinated to the current chapter, respecting their current order.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DGChapter {
		// T filters the result. Chapters that do not conform to T are not part of the typed list.
		return DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// Retrieves a sequence of DGTableColumns belonging to a chapter.
	/// <br />ASSOTIOM: DGTableColumn[149] --- DGChapter[148] (0..*:0..1]) chapter(1..1:0..*)
	/// </summary>
	public List<DGTableColumn> TableColumn {
		get {
			return DGChapterImpl.TableColumnImpl(this);
		}
	}

	/// <summary>
	/// Retrieves all chapters redefined by the referenced element.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetRedefiningChapter<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: DGChapter {
		return DGChapterImpl.GetRedefiningChapterImpl<T>(this, behaviourFlags);
	}





	/// <summary>
	/// The chapter to be redefined by this chapter. A chapter must have either a direct owner or a redefined chapter. So if RedefinedChapter attribute is set, the ChapterClass and ChapterAttribute attributes of the redefining chapter are not considered. The ChapterClass of the redefining chapter is the redefining chapter itself, its attribute ChapterAttribute is K_DGCA_REDEFINES.
	/// </summary>
	public DGChapter RedefinedChapter {
		get {
			// Read-only here. When it is set, ChapterClass and ChapterAttribute of this chapter
			// are not considered, as the summary states.
			return DGChapterImpl.RedefinedChapterImpl(this);
		}
	}



	/// <summary>
	/// This attribute specifies the owning organizational chapter.
	/// </summary>
	public DGChapter OwningChapter {
		get {
			return DGChapterImpl.OwningChapterImpl(this);
		}
	}




#endregion



#region MMMetamodelElement



	/// <summary>
	/// Retrieves a sequence of all profiles, which do not support the element as well as statistical and diachronic information about the profiles.
	/// </summary>
	/// <param name="behaviourFlags">Control parameter of the function.</param>
	public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile {
		return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
	}

#endregion



#region ELPresOptAble








	/// <summary>
	///  Returns the symbol containing the logo or decoration to be displayed for an element in the Innovator Client and for an diagram element in a diagram in the Diagram Editor.
	/// </summary>
	public string Bitmap {
		get {
			// Read-only. A new bitmap is assigned through SetBitmapDlg, not through this property.
			return ELPresOptAbleImpl.BitmapImpl(this);
		}
	}







	/// <summary>
	///  Returns the color the element (or graphic elements) are shown with in all Innovator user interfaces.
	/// </summary>
	public string Color {
		get {
			return ELPresOptAbleImpl.ColorImpl(this);
		}
	}





	/// <summary>
	///  This function prepares the dialog to select a new bitmap symbol for an element or diagram element. 
	/// The bitmaps stored by Innovator have to be present in directory configurations/icons/bitmaps/win of the database directory. 
	/// The function additionally delivers information on what will be done with the selected bitmap and color.
	/// </summary>
	public ARG_BitmapFlagOut GetBitmapDlgInit() {
		return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
	}






	/// <summary>
	/// Assigns a new icon to the corresponding representation (presentation) of an element. If no presentation is available yet, a new highlighting will be initialized. The function K_F_M2BITMAP_DLG_INIT can be used to retrieve the current icon of an element.
	/// </summary>
	/// <param name="strBitmap">Name of the bitmap to be assigned.</param>
	/// <param name="useStereoIcon">Whether the stereotype icon is to be used.</param>
	public void SetBitmapDlg(string strBitmap, bool useStereoIcon) {
		// Per the summary, a new presentation is initialized when none exists yet. Calling this
		// method can therefore create a presentation as a side effect.
		ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
	}





	/// <summary>
	/// Retrieves the presentation option object owned by the adressed element.
	/// </summary>
	public ELPresOpt OwnedPresOpt {
		get {
			return ELPresOptAbleImpl.OwnedPresOptImpl(this);
		}
	}






#endregion



#region ELNamespaceAble



	/// <summary>
	/// Retrieves all package import relationships of the namespace.
	/// <br />ASSOTIOM: ELElement[150] &lt;--- ELPackageImport[106] importingNamespace(0..*:1..1) - ELNamespaceAble[73] impNamespace(1..1:0..*)
	/// </summary>
	public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage {
		// A null kind means no filter on visibility. A value keeps only imports with that
		// visibility, as the parameter notes on GetImportedElement state.
		return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all imported elements in a namespace.
	/// </summary>
	/// <param name="kind">Visibility Kinds which are valid for this element import. Null = YES means that no selection is made for this parameter. Null = NO means that only the elements get imported where ELPackage.KindOfVisibility is equal to kind.</param>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble {
		return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all element import relationships of the namespace.
	/// <br />ASSOTIOM: ELElement[150] &lt;--- ELElementImport[105] importingNamespace(0..*:1..1) - ELNamespaceAble[73] impNamespace(1..1:0..*)
	/// </summary>
	public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport {
		return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
	}






	/// <summary>
	/// Retrieves all namespace members (NamespaceReferences), sorted alphabetically.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all namespace members (NamespaceReferences) of the current namespace. The namespace members are filtered via a search pattern.
	/// </summary>
	/// <param name="pattern">Search string, allows use of * as wild card at beginning and/or end. If the pattern is an empty string, that is equivalent to the string */*</param>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
		// Per the parameter notes, an empty pattern matches as if it were a full wildcard, so it
		// returns all members.
		return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}




	/// <summary>
	/// Retrieves all elements owned by the namespace (namespace members) filtered via a search pattern. A namespace member is owned if there is a NamespaceRefOwnedEntity between the namespace and the member.
	/// </summary>
	/// <param name="pattern">The pattern to search of.</param >
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all elements owned (recursive) by the namespace (namespace members) filtered via a search pattern. A namespace member is owned if there is a NamespaceRefOwnedEntity between the namespace and the member.
	/// </summary>
	/// <param name="pattern">The pattern to search of.</param >
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
	}




	/// <summary>
	/// Retrieves all elements owned (recursive) by the namespace (namespace members) filtered via a case insensitive search pattern. A namespace member is owned if there is a NamespaceRefOwnedEntity between the namespace and the member.
	/// </summary>
	/// <param name="pattern">The pattern to search of.</param >
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
	}




	/// <summary>
	/// Retrieves a namespace member of the current namespace defined via its path. The result is the last member of the sequence of that element whose path is defined. The elements of the sequence are connected by their owning relationships. The path is defined via a sequence of strings. Each defines the NamespaceName or Name attribute of an element. The type attribute specifies which of both attributes is to be used. The index is optional. If the path is ambiguous an error message will occur.
	/// </summary>
	/// <param name="seqSpecification">The path of the namespace member to be returned.</param >
	public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
		// Per the summary, an ambiguous path leads to an error rather than to several results.
		return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
	}



	/// <summary>
	/// Retrieves a sequence of the namespace members (NamespaceReferences) owned by the namespace, sorted alphabetically. A owned member is a member whose owner is the namespace.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble {
		return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all owned package imports.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport {
		return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
	}





	/// <summary>
	/// Retrieves all owned constraints of this namespace.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint {
		return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
	}







#endregion



#region MMLocalizAble



	/// <summary>
	/// Tests, if an element has at least one name in any available locale.
	/// </summary>
	public bool HasAnyLocalizedName {
		get {
			return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
		}
	}



	/// <summary>
	/// Tests, if an element has localized values for the specified language (ModifyLocName == true) or it is case sensitive equal to an existing value of that attribute (ModifyLocName == false).
	/// </summary>
	/// <param name="refObj">Localization object, that modification is related to. Corresponds to the selected language entry in the LANG dialog (ModifyLocName == true) or the TEXT_LANG (ModifyLocName == false).</param>
	/// <param name="pattern">The case sensitive pattern to search of.</param >
	public bool HasLocalizedName(MM2Locale refObj, string pattern) {
		return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
	}





	/// <summary>
	/// Prepares the data for the modification of the localized names dialog.
	/// </summary>
	public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit() {
		return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
	}




#endregion



#region ELDeleteAble



	/// <summary>
	/// Deletes a model element from the data set.
	/// </summary>
	public void Delete() {
		// The element is removed from the data set. Any reference to this object held afterwards
		// still points to the deleted id.
		ELDeleteAbleImpl.DeleteImpl(this);
	}



#endregion



#region ADClientAble



	/// <summary>
	/// Retrieves the type of the use case, i.e. the object type.
	/// </summary>
	public int ClientKind {
		get {
			return ADClientAbleImpl.ClientKindImpl(this);
		}
	}


	/// <summary>
	/// Retrieves logic that is subordinated to an assignment claims to be used in some information retrieval operations.
	/// <br />ASSOTIOM: ADClientAble[47] --- AD2ExpLogicClaim[175] policySubject(0..*:1..1)
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble {
		return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
	}




	/// <summary>
	/// Retrieves the presentation context in which the element object is visualized. You only use this function for non global presentation context.
	/// </summary>
	public PRPresContext PresentationContext {
		get {
			return ADClientAbleImpl.PresentationContextImpl(this);
		}
	}

	/// <summary>
	/// Retrieves a sequence of annotations linked with an element.
	/// </summary>
	public List<ARG_AnnotationNode> GetAnnotationTree() {
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	}




	/// <summary>
	/// Navigates one step in the selected dependency tree.
	/// </summary>
	/// <param name="ohProfile">The profile of the node to jump to.</param >
	/// <param name="ohMeta">The target element of the step project.</param >
	/// <param name="kCTree">The tree to navigate.</param >
	/// <param name="isReverse">Navigates to the parent node if YES.</param>
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
		return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
	}



	/// <summary>
	/// Retrieves a sequence of profiles used by a given element tree.
	/// </summary>
	/// <param name="kCTree">The type of the tree.</param >
	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
	}



	/// <summary>
	/// Searches in all elements belonging to the client depending tree (profile content) of a given root element for matches with a given search pattern. The search is case insensitive and wild cards at beginning or end are allowed.
	/// </summary>
	/// <param name="kCTree">The type of the tree.</param >
	/// <param name="strPattern">The pattern to search for.</param >
	/// <param name="isCaseSensitive">Retrieves only client elements with the defined search pattern as prefix if value of this parameter is true. If the parameter is false, client elements with the defined search pattern inside are retrieved.</param>
	/// <param name="ohM2Class">Defines the class for which matching instances shall be shown.</param>
	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
		return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
	}



	/// <summary>
	/// Initializes a dialog for an expression.
	/// </summary>
	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}






	/// <summary>
	/// Retrieves status information about an element that is either needed for proper administration of access rights or for displaying the lock status of lockable units.
	/// </summary>
	/// <param name="seqMode">Mode of the command.</param >
	public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
		return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
	}



	/// <summary>
	/// Calculates all xbrowser nodes in the context of the given element. Additional context of the element has to be provided.
	/// </summary>
	/// <param name="kLocation">The calling location. Location determines which xbrowser queries are taken into account.</param>
	/// <param name="ohContext">Additional object context of the element.</param >
	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
	}



	/// <summary>
	/// Retrieves cross browser nodes belonging to an element.
	/// </summary>
	/// <param name="kLocation">The calling location.</param>
	public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
		return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
	}



	/// <summary>
	/// Sets a new expression type.
	/// </summary>
	/// <param name="item">New expression like 'Exists', 'ForAll' or 'Not'.</param>
	public void ModifyExpressionDlg(string item) {
		ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
	}



	/// <summary>
	/// Retrieves a sequence of annotations belonging to an element.
	/// <br />ASSOTIOM: ADClientAble[47] --- ADAnnotation[171] elem(0..1000:0..*)
	/// </summary>
	public List<ADAnnotation> Annotation {
		get {
			return ADClientAbleImpl.AnnotationImpl(this);
		}
	}



	/// <summary>
	/// Retrieves a sequence of sections which belong to an element.
	/// </summary>
	public List<MESection> Section {
		get {
			return ADClientAbleImpl.SectionImpl(this);
		}
	}





	/// <summary>
	/// Retrieves all diagrams linked with an element.
	/// </summary>
	public List<PRAnalysisDia> StartAnalysisDia {
		get {
			return ADClientAbleImpl.StartAnalysisDiaImpl(this);
		}
	}



	/// <summary>
	/// Retrieves all diagrams linked with an element.
	/// </summary>
	public List<PRAnalysisDia> EndAnalysisDia {
		get {
			return ADClientAbleImpl.EndAnalysisDiaImpl(this);
		}
	}



#endregion



#region ELContAsgnAble



	/// <summary>
	/// The sort position of the element within its container.
	/// </summary>
	public int ContSortOrder {
		get {
			return ELContAsgnAbleImpl.ContSortOrderImpl(this);
		}
		set {
			ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}
	}



	/// <summary>
	/// The kind of assignment between the element and its container.
	/// </summary>
	public K_CONTASGN AsgnKind {
		get {
			return ELContAsgnAbleImpl.AsgnKindImpl(this);
		}
		set {
			ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
		}
	}



	/// <summary>
	/// Tests, if the element is transitively owned by the given container.
	/// </summary>
	/// <param name="refObj">The container to test against.</param>
	public bool IsTransitiveChildOf(ELContainerAble refObj) {
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
	}



	/// <summary>
	/// Retrieves all transitive owners of the element.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// Retrieves the element itself and all its transitive owners.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble {
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// Retrieves the version root of the element.
	/// </summary>
	public ELElement VersionRoot {
		get {
			return ELContAsgnAbleImpl.VersionRootImpl(this);
		}
	}



	/// <summary>
	/// Retrieves the first owner that conforms to the given type.
	/// </summary>
	/// <param name="kind">The type the owner has to conform to.</param>
	public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}



	/// <summary>
	/// The container owning the element.
	/// </summary>
	public ELContainerAble Owner {
		get {
			return ELContAsgnAbleImpl.OwnerImpl(this);
		}
		set {
			ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}
	}



#endregion



#region ELElement



	/// <summary>
	/// The client id of the element.
	/// </summary>
	public int ClientId {
		get {
			return ELElementImpl.ClientIdImpl(this);
		}
	}



	/// <summary>
	/// Specifies whether the element is unresolved.
	/// </summary>
	public bool IsUnresolved {
		get {
			return ELElementImpl.IsUnresolvedImpl(this);
		}
		set {
			ELElementImpl.UnresolvedImpl(this, value);
		}
	}



	/// <summary>
	/// The bitmap used to display the element.
	/// </summary>
	public string DisplayBitmap {
		get {
			return ELElementImpl.DisplayBitmapImpl(this);
		}
	}



	/// <summary>
	/// The color used to display the element.
	/// </summary>
	public string DisplayColor {
		get {
			return ELElementImpl.DisplayColorImpl(this);
		}
	}



	/// <summary>
	/// The font used to display the element.
	/// </summary>
	public string DisplayFont {
		get {
			return ELElementImpl.DisplayFontImpl(this);
		}
	}



	/// <summary>
	/// The namespace name used to display the element.
	/// </summary>
	public string DisplayNSName {
		get {
			return ELElementImpl.DisplayNSNameImpl(this);
		}
	}



	/// <summary>
	/// The name used to display the element.
	/// </summary>
	public string DisplayName {
		get {
			return ELElementImpl.DisplayNameImpl(this);
		}
	}



	/// <summary>
	/// The display line of the element.
	/// </summary>
	public string DisplayLine {
		get {
			return ELElementImpl.DisplayLineImpl(this);
		}
	}



	/// <summary>
	/// Tests, if the element is contained in a profile.
	/// </summary>
	public bool IsContainedInProfile {
		get {
			return ELElementImpl.IsContainedInProfileImpl(this);
		}
	}



	/// <summary>
	/// The qualified namespace name of the element.
	/// </summary>
	public string QualifiedNamespaceName {
		get {
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
		}
	}



	/// <summary>
	/// Retrieves mapping information of the element.
	/// </summary>
	/// <param name="mode">Mode of the command.</param>
	public string GetElementMappingInformation(bool mode) {
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}



	/// <summary>
	/// The short name used to display the element.
	/// </summary>
	public string DisplayNameShort {
		get {
			return ELElementImpl.DisplayNameShortImpl(this);
		}
	}



	/// <summary>
	/// Retrieves all elements assignable to the given attribute.
	/// </summary>
	/// <param name="kind">The attribute to assign to.</param>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}



	/// <summary>
	/// The meta classification of the element.
	/// </summary>
	public MM2Classification MetaClassification {
		get {
			return ELElementImpl.MetaClassificationImpl(this);
		}
	}



	/// <summary>
	/// Retrieves all objects referenced by the element via the given attribute.
	/// </summary>
	/// <param name="refObj">The attribute to follow.</param>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject {
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all elements referenced by the element via the given attribute, following relationship types.
	/// </summary>
	/// <param name="refObj">The attribute to follow.</param>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement {
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all relationship views of the element.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// The lockable unit the element belongs to.
	/// </summary>
	public ADLockAble UnitToLock {
		get {
			return ELElementImpl.UnitToLockImpl(this);
		}
	}



	/// <summary>
	/// Retrieves the cached data of the element.
	/// </summary>
	public ARG_ElementCache GetElementCache() {
		return ELElementImpl.GetElementCacheImpl(this);
	}



	/// <summary>
	/// Duplicates the element.
	/// </summary>
	public ELElement DuplicateElement() {
		return ELElementImpl.DuplicateElementImpl(this);
	}



	/// <summary>
	/// Locks the unit of the element.
	/// </summary>
	public void LockUnit() {
		ELElementImpl.LockUnitImpl(this);
	}



	/// <summary>
	/// Unlocks the unit of the element.
	/// </summary>
	public void UnlockUnit() {
		ELElementImpl.UnlockUnitImpl(this);
	}



	/// <summary>
	/// The create template the element is an instance of.
	/// </summary>
	public MMCreateTemplate CreateTemplateOfInstance {
		get {
			return ELElementImpl.CreateTemplateOfInstanceImpl(this);
		}
	}



	/// <summary>
	/// Retrieves the value specifications of the element.
	/// </summary>
	public List<ELValSpecELElement> ValSpecElement {
		get {
			return ELElementImpl.ValSpecElementImpl(this);
		}
	}



	/// <summary>
	/// Retrieves the notification elements of the element.
	/// </summary>
	public List<ADNElement> NotificationElement {
		get {
			return ELElementImpl.NotificationElementImpl(this);
		}
	}



#endregion



#region ELObject



	/// <summary>
	/// The meta name of the object.
	/// </summary>
	public string MetaName {
		get {
			return ELObjectImpl.MetaNameImpl(this);
		}
	}



	/// <summary>
	/// Retrieves the string value of the given attribute.
	/// </summary>
	/// <param name="refObj">The attribute to read.</param>
	public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}



	/// <summary>
	/// Retrieves the string value of the given attribute.
	/// </summary>
	/// <param name="kind">The attribute to read.</param>
	public string GetSInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
	}



	/// <summary>
	/// Retrieves the integer value of the given attribute.
	/// </summary>
	/// <param name="refObj">The attribute to read.</param>
	public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
	}



	/// <summary>
	/// Retrieves the integer value of the given attribute.
	/// </summary>
	/// <param name="kind">The attribute to read.</param>
	public int GetVLInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
	}



	/// <summary>
	/// Tests, if the given role has read access to the object.
	/// </summary>
	/// <param name="refObj">The role to test.</param>
	public bool HasRead(ADUsrRole refObj) {
		return ELObjectImpl.HasReadImpl(this, refObj);
	}



	/// <summary>
	/// Retrieves the object referencing this object via the given attribute.
	/// </summary>
	/// <param name="refObj">The attribute to follow.</param>
	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
	}



	/// <summary>
	/// The meta class of the object.
	/// </summary>
	public ELM2Class MetaClass {
		get {
			return ELObjectImpl.MetaClassImpl(this);
		}
	}



#endregion



#region ADM2AttrModifyAble



	/// <summary>
	/// Calculates the parameters for the modification within a value list, because valueCreateTemplate is one of the attributes KAttrFlagObjId, KAttrFlagOhId in combination with a user oriented attribute (BRELA or MODE). This function is normally used in combination with F_M2A_CUSTOMIZED_TABCELL_MODIFY_DELETE.
	/// </summary>
	/// <param name="kVAttr">Identifier of object representation.</param>
	/// <param name="kVOcl">Identifier of the Object Class of instances, which can be selected.</param>
	/// <param name="isExact">If true, only functional instances of kVOcl can be selected. Otherwise also instances of kVOcl's children can be selected.</param>
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
	}





	/// <summary>
	/// Retrieves and preprocesses data necessary for the creation of UML views on elements. The folder containing the view is called targetStereotype.
	/// </summary>
	/// <param name="ohFolder">Folder target of the modification. </param>
	/// <param name="role">Type of the relationship between relationship type view and element type view.</param>
	/// <param name="kVOcl">Class of the subobjects of the targetStereotype.</param>
	/// <param name="kVAttr">Relationship type which is used to retrieve the subobjects of targetStereotype.</param>
	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
	}



	/// <summary>
	/// Generates a default view-folder-tab layout for an object. Retrieves and preprocesses data necessary for the creation of specific views on elements. The tab control containing the view is called targetStereotype.
	/// </summary>
	/// <param name="ohFolder">Folder target of the modification. </param>
	/// <param name="role">Type of the relationship between relationship type view and element type view.</param>
	/// <param name="kVOcl">Class of the subobjects of the targetStereotype.</param>
	/// <param name="kVAttr">Relationship type which is used to retrieve the subobjects of targetStereotype.</param>
	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
	}




	/// <summary>
	/// Prepares a dialog used for modifying the attribute M2_Name of an element (e.g., a table folder).
	/// </summary>
	public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
	}



	/// <summary>
	/// Retrieves additional information to perform a modification within a user customized editing cell of an element representation in a presentation.
	/// </summary>
	/// <param name="ohCell">Cell of the element representation, in which the modification has been canceled.</param >
	/// <param name="strValue">String value of the selected cell.</param >
	/// <param name="seqValue">List of objects contained in the selected cell.</param >
	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
	}



	/// <summary>
	/// Retrieves objects of the same class, that is represented in the cell, for a list of possible assignments specified by a search pattern and its corresponding statistical and diachronic information. K_WS_TABPDIA command is executable only.
	/// </summary>
	/// <param name="ohCell">Cell of the element representation, in which the modification has been canceled.</param >
	/// <param name="strPattern">The case sensitive pattern to search of.</param > 
	/// <param name="withName">If true, only named objects are retrieved. If false, all the objects are retrieved.</param>
	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
	}



	/// <summary>
	/// Retrieves information on attribute value corresponding to a cell (if any). The return value is the cell reference containing the seqType filled for modification in table view. Optionally, the assignment list is filled when appropriate.
	/// </summary>
	/// <param name="item">Relshiptype of a table, tab or dialog, as defined by seqType of ARG_TabCreateTemplate.</param>
	public ARG_TabCell GetTabCell(ELElement item) {
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
	}




	/// <summary>
	/// Retrieves objects that would be created by ADM2AttrModifyAble.TabCreateTemplate with the same parameters, except seqElem.
	/// </summary>
	/// <param name="ohTmpl">To be created. Normally, all elements created by F_M2A_TAB_CREATE_TEMPLATE will be of the template ohTmpl. ohTmpl = 0 creates new object instances in rare cases. In any case element representations are created using the corresponding implicit create template.</param >
	/// <param name="kVOcl">Object class used to check which object references are already in the list, because they are unsorted.</param>
	/// <param name="kVAttr">Identifying the relationship type of objects appearing in the table.</param>
	/// <param name="strPattern">The pattern to search of.</param >
	/// <param name="withName">If true, only named objects are retrieved. If false, all the objects are retrieved.</param>
	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
	}



	/// <summary>
	/// Retrieves creation templates filtered via parameters.
	/// </summary>
	/// <param name="kVOcl">Object class used to filter create templates.</param>
	/// <param name="isExact">If true, only the object class kVOcl is used for creation templates retrieval. Otherwise kVOcl's children are used additionally.</param>
	/// <param name="kVAttr">Identifying the relationship type of the create templates.</param>
	/// <param name="strType">BRELA pattern to filter create templates.</param>
	/// <param name="strAttr">Attribute pattern to filter create templates.</param>
	/// <param name="ohElem">The element to ask for its representation attributes and their values. The attributes' for which those are retrieved are filtered with strAttr.</param >
	/// <param name="hasVAttrSecond">Optingin to involve attribute values of an element into the sort criteria.</param>
	/// <param name="wantColor">Optingin switch for the element's color to be involved in the sort criteria as an optional third sort criteria.</param>
	/// <param name="strColorLabel">The mnemonic label of the TREF element that defines the color if exists. The default color is used if the TREF element is not found. For details, see ADAttrDefinableSVGClient.ADAttributeSVGResolveColor or ADAttrDefinableSVGClient.ADAttributeSVGAssignColorLabel.</param >
	/// <param name="wantText">A boolean value determining whether text is to be returned as a part of the representation. If presentation contains no such field no text will be provided irrespective of this value.</param>
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}



	/// <summary>
	/// Retrieves a sequence of 'Relshiptype' for a specific element row list. Specialisaton is currently only restricted by element context oriented syntax rules in the specification. Such constraints are ignored by this function. Hidden relationship types are retrieved and determined by the argument which are the relationship types to be suppressed by this function. The structure of a table or folder can depend also on its type attribute, so in a repository with alternative modeling of the same topic the same kind of table is generated in a different way depending on the type attribute of the row list element.
	/// </summary>
	public List<ARG_TabType> GetTabElementRelshipTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	}



	/// <summary>
	/// Retrieves an element table for any type of element (no relationship types). Table content depends on different content mode and the content type (type attribute) of the element. A type element is called table model element in this function documentation.
	/// </summary>
	/// <param name="wantColor">Boolean value. If cell value is flagged as YES, the color and the color label of the corresponding cell's value are filled into ARG_GMOD_TAGElement.Color and ARG_GMOD_TAGElement.ColorLabel.</param>
	/// <param name="strColorLabel">The mnemonic label of the TREF element that defines the color if exists. The default color is used if the TREF element is not found. For details, see ADAttrDefinableSVGClient.ADAttributeSVGResolveColor or ADAttrDefinableSVGClient.ADAttributeSVGAssignColorLabel.</param >
	/// <param name="wantText">A boolean value determining whether text is to be returned as a part of the representation. If presentation contains no such field no text will be provided irrespective of this value.</param>
	/// <param name="seqPropHidden">A list of properties to be suppressed in all types of element tables.</param>
	public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}
	
	
	
	/// <summary>
	/// Retrieves an output table containing the rows of an element table of an element.
	/// </summary>
	/// <param name="wantColor">Boolean value. If cell value is flagged as YES, the color and the color label of the corresponding cell's value are filled into ARG_GMOD_TAGElement.Color and ARG_GMOD_TAGElement.ColorLabel.</param>
	/// <param name="strColorLabel">The mnemonic label of the TREF element that defines the color if exists. The default color is used if the TREF element is not found. For details, see ADAttrDefinableSVGClient.ADAttributeSVGResolveColor or ADAttrDefinableSVGClient.ADAttributeSVGAssignColorLabel.</param >
	/// <param name="wantText">A boolean value determining whether text is to be returned as a part of the representation. If presentation contains no such field no text will be provided irrespective of this value.</param>
	/// <param name="seqPropHidden">A list of properties to be suppressed in all types of element tables.</param>
	public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}
	
	
	
	/// <summary>
	/// Retrieves a list of row types for an element table row list. The function doesn't comply with ELClass, ELProp and ELAtt context oriented syntax rules.
	/// </summary>
	public List<ARG_TabType> GetTabElementRowTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	}



	/// <summary>
	/// Retrieves a row list containing all diagram elements [Hq] on diagrams assigned to an element, sorted by containig diagram. A selection of relationship visualisations is excluded. Only the representation types of visual elements are returned, not their additionally presentation.
	/// </summary>
	/// <param name="kVOcl">Allows to filter relationships / create templates by object classes.</param>
	/// <param name="isExact">If true only functional instances are examined.</param>
	/// <param name="kVAttr">Identification of attribute of object representation.</param >
	/// <param name="strType">Specifies a relationship / create template filter.</param >
	/// <param name="strAttr">Specifies an attribute filter.</param >
	/// <param name="ohElem">Dummy Object for first original.</param >
	/// <param name="hasVAttrSecond">Inverts the second sort criterion for all decending key words.</param>
	/// <param name="wantColor">Defines, if elements are to be examined for a color.</param>
	/// <param name="strColorLabel">Mnemonic of a color, that may be asigned to an element. For details, see ADAttrDefinableSVGClient.ADAttributeSVGResolveColor or ADAttrDefinableSVGClient.ADAttributeSVGAssignColorLabel.</param >
	/// <param name="wantText">A boolean value determining whether text is to be returned as a part of the valuemarker representation. If presentation contains no such field no text will be provided irrespective of this value.</param>
	public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}

	
	
	/// <summary>
	/// Retrieves data for a customised table, i.e. a table with a fixed set of columns and rows.
	/// </summary>
	/// <param name="kVOcl">Allows to filter relationships / create templates by object classes.</param>
	/// <param name="isExact">If true only functional instances are examined.</param>
	/// <param name="kVAttr">Identification of attribute of object representation.</param >
	/// <param name="strType">Specifies a relationship / create template filter.</param >
	/// <param name="strAttr">Specifies an attribute filter.</param >
	/// <param name="ohElem">Dummy Object for first original.</param >
	/// <param name="hasVAttrSecond">Inverts the second sort criterion for all decending key words.</param>
	/// <param name="wantColor">Defines, if elements are to be examined for a color.</param>
	/// <param name="strColorLabel">Mnemonic of a color, that may be asigned to an element. For details, see ADAttrDefinableSVGClient.ADAttributeSVGResolveColor or ADAttrDefinableSVGClient.ADAttributeSVGAssignColorLabel.</param >
	/// <param name="wantText">A boolean value determining whether text is to be returned as a part of the representation. If presentation contains no such field no text will be provided irrespective of this value.</param>
	public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}




	/// <summary>
	/// Retrieves all flagged objects for any type of element (not for CLK_TAB). It also checkes if the content of the flagged objects might be filled with template elements if too few objects have been flagged.
	/// </summary>
	/// <param name="wantColor">Defines, if elements are to be examined for a color.</param>
	/// <param name="strColorLabel">Mnemonic of a color, that may be asigned to an element. For details, see ADAttrDefinableSVGClient.ADAttributeSVGResolveColor or ADAttrDefinableSVGClient.ADAttributeSVGAssignColorLabel.</param >
	/// <param name="wantTemplate">If there are too few elements of a certain class in this table, then templates for this class are added to the table until the flags of all classes are fulfilled.</param>
	/// <param name="seqType">The relationship or object classes, names of elements are to be retrieved for.</param >
	public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
	}

	/// <summary>
	/// Performs transactions on element attributes for a list of elements. Attribute values will be created or deleted depending on string values in ARG_VAttrStringValue.ohNewValue.
	/// </summary>
	/// <param name="seq">A list of values for multiple attributes.</param >
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	}



	/// <summary>
	/// Retrieves modification access to a user customizable cell of an element representation in a presentation.
	/// </summary>
	/// <param name="ohCell">Cell of the element representation, in which the modification has been performed.</param >
	/// <param name="strValue">String value of the selected cell.</param >
	/// <param name="seqValue">List of objects contained in the selected cell.</param >
	public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
	}



	/// <summary>
	/// Creates a list of objects to be inserted in a group of cells for an attribute of type POINTER_MANY, specified by its ohTmpl and kVOcl.
	/// </summary>
	/// <param name="ohTmpl">To be created. Normally, all elements created by F_M2A_TAB_CREATE_TEMPLATE will be of the template ohTmpl. ohTmpl = 0 creates new object instances in rare cases. In any case element representations are created using the corresponding implicit create template.</param >
	/// <param name="kVOcl">Object class of elements to be generated.</param> 
	/// <param name="kVAttr">Relationship type between modified instance and result of the function.</param>
	/// <param name="seqElem">Sequence of elements, which are the possible results. These elements are valid for this call only.</param>
	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
	}



	/// <summary>
	/// Fills several cells of an element row table according to different ohCell like a list of delete dialogs.
	/// </summary>
	/// <param name="seqCell">Contains the description of the modified cells.</param >
	public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
	}




#endregion



#region ELUUIDAble



	/// <summary>
	/// The unique identifier attribute.
	/// </summary>
	public string UUID {
		get {
			return ELUUIDAbleImpl.UUIDImpl(this);
		}
		set {
			ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}
	}



	/// <summary>
	/// Returns reference id of this element.
	/// </summary>
	public string InnoRef {
		get {
			return ELUUIDAbleImpl.InnoRefImpl(this);
		}
	}





	/// <summary>
	/// Retrieves a value for the unique identifier attribute and a reference id for this element.
	/// </summary>
	public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}



	/// <summary>
	/// Retrieves a collection of translated values of this element.
	/// <br />ASSOTIOM: ELUUIDAble[63] --- ELTranslatedValue[108] translationTarget(0..1000:0..*)
	/// </summary>
	public List<ELTranslatedValue> TranslatedValue {
		get {
			return ELUUIDAbleImpl.TranslatedValueImpl(this);
		}
	}



	/// <summary>
	/// Retrieves a list of the attributes, which value won't be translated on import operations.
	/// </summary>
	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}



#endregion



#region ELContainerAble



	/// <summary>
	/// Retrieves all 'ownedElements' of a container.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
		// A null kind means no filter on the kind of assignment. A value keeps only elements
		// assigned with that kind.
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
	}





	/// <summary>
	/// For a client dependency where the container element is either the client or the supplier of the dependency, returns all model elements the container element element is connected to (supplier respectively client roles).
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all target end relationship views of a model element. The major differences to the function GetRelshipBinDir() are the find pattern and the K_PERFORMANCE constant, which is not allowed.
	/// <br />ASSOTIOM: ELElement[150] &lt;--- ELRelshipBinDir[107] targetModelElem(0..10000:1..1) - ELContainerAble[72] modelElement(0..*:1..1)
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all sorted content for a specific element. The content of a source object depends not only on its meta class but also on the content mode and type.
	/// </summary>
	/// <param name="item">Import Path root.</param >
	public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
	}



	/// <summary>
	/// Sorts contents of self and of all transitively owned elements.
	/// </summary>
	/// <param name="seq">Sequence is an index sequence, specifying the sort order of the elements in this container after the operation. seq.Length > 0 correspondents to the rearrangement of the contents of this container in the order specified by entries in seq. This overrides any previous assignment. seq = null sorts elements transitively owned by this container in the order they were asigned to their owner. If a user is defining his own sort order, the contents is sorted by the index sequence seq. seq contains the Id's of the contents in the new order.</param >
	public void SortContents(IList<ELElement> seq) {
		ELContainerAbleImpl.SortContentsImpl(this, seq);
	}



	/// <summary>
	/// Retrieves all transitively owned elements of a container including those that are unresolved. Elements themselves are not taken into account.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all transitively owned elements of a container which are owned via specified kind of assignment {Contain, Reference}. Elements themselves are not taken into account.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// For a relationship where the container element is either the source or the target of the relationship, returns the element the container element isn't connected to (target respectively source role).
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all owned elements and their subtrees of a container. Elements themselves are also taken into account.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all elements which are potentially visible for the container element.
	/// Container elements are elements that have a direct asscoiation (containment) with a namespace.
	/// </summary>
	/// <param name="refObj">The meta class with respect to which the model container should be redirected.</param>
	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
	}




	/// <summary>
	/// Retrieves all owned elements of a container.
	/// </summary>
	/// <param name="kind">Specifies the ContAssignKind which valid for the assignment between container and owned element. Null = YES means that no selection is made for this parameter. Null = NO means that the elements are retrieved where ContAssignKind is equal to kind.</param>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
		// A null kind means no filter on the kind of assignment. This element itself is included
		// in the result.
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all source end relationship views of a model element. The major differences to the function GetRelshipBinDir() are the find pattern and the K_PERFORMANCE constant, which is not allowed.
	/// <br />ASSOTIOM: ELElement[150] &lt;--- ELRelshipBinDir[107] sourceModelElem(0..100:1..1) - ELContainerAble[72] modelElement(0..*:1..1)
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir {
		// This method is part of the ELContainerAble region, but it forwards to ELElementImpl.
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
	}



	/// <summary>
	/// Retrieves all transitively owned elements of a container. Elements themselves ar not taken into account.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}






#endregion



#region ELNamedElement



	/// <summary>
	/// The name of the element.
	/// </summary>
	public string Name {
		get {
			return ELNamedElementImpl.NameImpl(this);
		}
		set {
			// The name is written to the server at once. For a checked rename, Rename or
			// ModifyNameDlg with checkCnstr is used instead.
			ELNamedElementImpl.SetNameImpl(this, value);
		}
	}



	/// <summary>
	/// The kind of the element's name.
	/// </summary>
	public K_NAME NameKind {
		get {
			return ELNamedElementImpl.NameKindImpl(this);
		}
		set {
			ELNamedElementImpl.SetNameKindImpl(this, value);
		}
	}



	/// <summary>
	/// The qualified display name of the element.
	/// </summary>
	public string QualifiedDisplayName {
		get {
			return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		}
	}



	/// <summary>
	/// Retrieves the name of the element qualified relative to the given namespace.
	/// </summary>
	/// <param name="refObj">The namespace the name is qualified against.</param>
	public string GetQualifiedName(ELNamespaceAble refObj) {
		return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
	}



	/// <summary>
	/// The qualified top level name of the element.
	/// </summary>
	public string QualifiedTLName {
		get {
			return ELNamedElementImpl.QualifiedTLNameImpl(this);
		}
	}



	/// <summary>
	/// Checks a new name before the element is renamed.
	/// </summary>
	/// <param name="item">The new name.</param>
	public ARG_Ask GetModifyNameDlgCheck(string item) {
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
	}



	/// <summary>
	/// Modifies the name of the element.
	/// </summary>
	/// <param name="name">The new name.</param>
	/// <param name="checkCnstr">Whether constraints are checked.</param>
	public void ModifyNameDlg(string name, bool checkCnstr) {
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}



	/// <summary>
	/// Renames the element.
	/// </summary>
	/// <param name="name">The new name.</param>
	/// <param name="checkCnstr">Whether constraints are checked.</param>
	public void Rename(string name, bool checkCnstr) {
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
	}



	/// <summary>
	/// Retrieves all dependencies the element is supplier of.
	/// </summary>
	/// <param name="behaviourFlags">Compares between Id's.</param>
	public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency {
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
	}



#endregion



#region ELNamespaceAsgnAble



	/// <summary>
	/// The visibility of the element within its namespace.
	/// </summary>
	public K_VISIBILITY Visibility {
		get {
			return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
		}
		set {
			ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
		}
	}



	/// <summary>
	/// The classic TREF name of the element.
	/// </summary>
	public string MnClassicTREFName {
		get {
			return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		}
	}



	/// <summary>
	/// The separator used in qualified names.
	/// </summary>
	public string Separator {
		get {
			return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		}
	}



	/// <summary>
	/// The name of the element within its namespace.
	/// </summary>
	public string NamespaceName {
		get {
			return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		}
	}



	/// <summary>
	/// Retrieves the path of the element relative to the given element.
	/// </summary>
	/// <param name="item">The element the path starts at.</param>
	public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
	}



	/// <summary>
	/// Gives the element a unique name starting with the given text.
	/// </summary>
	/// <param name="nameStart">The start of the new name.</param>
	public string SetUniqueName(string nameStart) {
		// Returns the name that was actually assigned. It starts with nameStart but can differ
		// from it in order to stay unique.
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
	}



	/// <summary>
	/// The namespace of the element.
	/// </summary>
	public ELNamespaceAble Namespace {
		get {
			return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		}
	}



#endregion



#region Internal



	/// <summary>
	/// Reads the full attribute set of the tree template as one argument structure. Returns null
	/// when the reply carries no argument.
	/// </summary>
	internal ARG_DGTreeTemplate GetDGTreeTemplate() {
		return GetDGTreeTemplateImpl(this);
	}

	/// <summary>
	/// Unlike the view requests above, this one sends EntModifyReq for the DGTreeTemplate
	/// vocabulary and carries no ARG body. The request consists only of the login id and the
	/// element id.
	/// </summary>
	internal static ARG_DGTreeTemplate GetDGTreeTemplateImpl(DGTreeTemplate id) {
		SrvConnection connection = id.Context.Connection;
		SrvMemTelegram senTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvApi21, SrvDataTelegram.DataTelTab.DataTelTab2);
		senTel.PutEnum(K_VOCL.DGTreeTemplate);
		senTel.PutEnum(K_CMD.EntModifyReq);
		ADLogin loginId = null;
		// With no login, a null id is still written, so the element id stays in second place.
		if (id.Context.Login != null) {
			loginId = id.Context.Login.AsExcellence.LoginId;
		}
		senTel.PutId(loginId);
		senTel.PutId(id);
		// The cast throws InvalidCastException if the reply is not a memory telegram.
		SrvMemTelegram recTel = (SrvMemTelegram)connection.SendAndReceive(senTel);
		ARG_DGTreeTemplate tmpFunctionResult = null;
		K_ARGTAG argTag;
		int argId;
		// A false return from GetARGHeader means there is no argument in the reply. The method
		// then returns null instead of an empty structure.
		if (recTel.GetARGHeader(out argTag, out argId)) {
			tmpFunctionResult = new ARG_DGTreeTemplate();
			// The new object is registered under the id from the header before it is filled. This
			// step comes first, and the two following steps must keep their order.
			recTel.RegisterArg(argId, tmpFunctionResult);
			// Unmarshal reads the body with the element's context, so any ids in it are bound to
			// the same server.
			tmpFunctionResult.Unmarshal(recTel, id.Context);
			// References are resolved only after the whole body has been read.
			tmpFunctionResult.ResolveReferences(recTel);
		}
		return tmpFunctionResult;
	}

	internal ARG_DTreeOut GetDTree(ELElement item) {
		return ADClientAbleImpl.GetDTreeImpl(this, item);
	}

	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
	}

	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}

	internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
	}

	internal int GetVIInfoByVAttr(K_VATTR kind) {
		return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
	}

	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
		return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
	}

	/// <summary>
	/// Wraps an existing server id. No request is sent when the object is built; the server is
	/// first contacted when a member is used.
	/// </summary>
	internal DGTreeTemplateImpl(SrvId id) : base(id) {
	}



#endregion

}
}
