/*
 * Implements a print context as a client-side handle that carries only a server id. Nearly every
 * attribute, operation and association is forwarded to a static helper of the matching interface
 * (presentation context, presentation element, picture, container, content assignment, format,
 * element, object, UUID, client and modify helpers), with the handle itself passed as the target.
 * Two members build their own requests: the owning diagram element comes back from a view request
 * as a sequence of ids, and the internal print-context argument comes back from an entity request
 * and is unmarshalled into an argument object. Both send one telegram over the context's
 * connection and wait for the reply, and both send a null login id when the context has no login.
 */
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2drdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Declares no fields of its own: the only state is the id held by the SrvId base. Each member
    /// turns that id into a helper call, so nothing read through this class is cached here, and a
    /// property read twice runs its helper twice.
    /// </summary>
    internal class DRPrintContextImpl :
        SrvId,
        DRPrintContext
    {
        /// <summary>
        /// Only stores the id in the base. No server call is made on construction, so building a
        /// handle costs nothing until one of its members is used.
        /// </summary>
        internal DRPrintContextImpl( SrvId id )
            : base( id )
        {
        }





        //Attributes
        public DRGElement OwningDRGElement
        {
            get
            {
                // Delegates to the static form below, so callers that hold only the DRPrintContext
                // interface and the property itself run the same request code.
                return OwningDRGElementImpl( this );
            }
        }
        /// <summary>
        /// Static and typed on the interface, so any DRPrintContext can be passed, not only this
        /// class. Returns the first diagram element of the reply, or null when the reply lists
        /// none.
        /// </summary>
        internal static DRGElement OwningDRGElementImpl(DRPrintContext id)
        {
            // Uses the connection of the handle's own context, so the request goes to whichever
            // server that context is bound to.
            SrvConnection srvCon = id.Context.Connection;
            // A query telegram addressed to the business service. Each Put call below writes the
            // next field in turn, so the order of the calls is the order of the fields in the
            // message.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryService, SrvDataTelegram.DataTelTab.BusinessService);

            // The vocabulary written here is ELElement, not DRPrintContext. The print context
            // travels only as the id a few lines further down.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            // Starts as null and stays null when the context has no login, so the login field is
            // still written, just with a null id, and the field sequence does not shift.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                // Reached only when a login exists; the id is taken through its AsExcellence view.
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(loginId);
            // The print context whose owner is wanted. It is written right after the login id.
            tel.PutId<DRPrintContext>(id);

            // Describes the view being asked for: target type DRGElement and view kind
            // OwningDRGElement. Cmp is a fixed value that is written into the header as it stands.
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(DRGElement);
            arg.VWhat = K_VW2.OwningDRGElement;
            arg.Cmp = 10000007;

            // The ARG header goes in before the argument body is marshalled, so the header fields
            // come first in the message.
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // Blocks until the reply arrives. The cast assumes the connection answers with a
            // memory telegram; any other telegram type would raise an InvalidCastException here.
            SrvMemTelegram resultTel = (SrvMemTelegram)srvCon.SendAndReceive(tel);

            DRGElement ohWdr = null;
            // Reads the reply as a sequence of element ids resolved against the handle's context.
            // An owner is expected to be a single element, so only the first entry is kept.
            List<DRGElement> listWdr = resultTel.GetSequenceId<DRGElement>(id.Context);
            // An empty sequence leaves ohWdr null, so a context without an owning element yields
            // null rather than an exception. With two entries, only index 0 is returned and the
            // rest are dropped.
            if (listWdr.Count > 0)
            {
                ohWdr = listWdr[0];
            }

            return ohWdr;
        }

        /// <summary>
        /// Getter and setter both go to the presentation-context helper, so the value is read from
        /// and written through the server on each access.
        /// </summary>
        public string ContextFormat
        {
            get
            {
                return PRPresContextImpl.ContextFormatImpl(this);
            }
            set
            {
                PRPresContextImpl.SetContextFormatImpl(this, value);
            }
        }

        /// <summary>
        /// Paired get and set through the presentation-context helper. A new orientation can also
        /// be sent together with the other page settings by PageView below.
        /// </summary>
        public K_ORIENTATION Orientation
        {
            get
            {
                return PRPresContextImpl.OrientationImpl(this);
            }
            set
            {
                PRPresContextImpl.SetOrientationImpl(this, value);
            }
        }

        /// <summary>
        /// The four margins are plain ints. Their unit is reported separately by MarginUnit, which
        /// can be read but not set here.
        /// </summary>
        public int MarginLeft
        {
            get
            {
                return PRPresContextImpl.MarginLeftImpl(this);
            }
            set
            {
                PRPresContextImpl.SetMarginLeftImpl(this, value);
            }
        }

        /// <summary>
        /// Same pattern as MarginLeft: each access is a separate helper call and nothing is held
        /// locally.
        /// </summary>
        public int MarginRight
        {
            get
            {
                return PRPresContextImpl.MarginRightImpl(this);
            }
            set
            {
                PRPresContextImpl.SetMarginRightImpl(this, value);
            }
        }

        /// <summary>
        /// Forwards both directions to the presentation-context helper. To change several page
        /// settings in one call, use PageView.
        /// </summary>
        public int MarginTop
        {
            get
            {
                return PRPresContextImpl.MarginTopImpl(this);
            }
            set
            {
                PRPresContextImpl.SetMarginTopImpl(this, value);
            }
        }

        /// <summary>
        /// The bottom margin, forwarded like the other margins; its unit is given by MarginUnit.
        /// </summary>
        public int MarginBottom
        {
            get
            {
                return PRPresContextImpl.MarginBottomImpl(this);
            }
            set
            {
                PRPresContextImpl.SetMarginBottomImpl(this, value);
            }
        }

        /// <summary>
        /// Horizontal page value, read and written through the helper. PageView takes the same
        /// value as its horPage argument.
        /// </summary>
        public int HorPage
        {
            get
            {
                return PRPresContextImpl.HorPageImpl(this);
            }
            set
            {
                PRPresContextImpl.SetHorPageImpl(this, value);
            }
        }

        /// <summary>
        /// Vertical counterpart of HorPage; PageView takes it as verPage.
        /// </summary>
        public int VerPage
        {
            get
            {
                return PRPresContextImpl.VerPageImpl(this);
            }
            set
            {
                PRPresContextImpl.SetVerPageImpl(this, value);
            }
        }

        /// <summary>
        /// Free-form context string, forwarded in both directions without any checks here.
        /// </summary>
        public string ContextValue
        {
            get
            {
                return PRPresContextImpl.ContextValueImpl(this);
            }
            set
            {
                PRPresContextImpl.SetContextValueImpl(this, value);
            }
        }

        /// <summary>
        /// Read-only on this class. A new page order can be supplied only through the pageOrder
        /// argument of PageView.
        /// </summary>
        public K_PAGEORDER PageOrder
        {
            get
            {
                return PRPresContextImpl.PageOrderImpl(this);
            }
        }

        /// <summary>
        /// Read-only here, like PageOrder. The unit is changed only by passing marginUnit to
        /// PageView.
        /// </summary>
        public K_UNIT MarginUnit
        {
            get
            {
                return PRPresContextImpl.MarginUnitImpl(this);
            }
        }

        /// <summary>
        /// The setter goes to PageViewActiveImpl rather than a Set-prefixed helper, so look for
        /// that name when tracing writes.
        /// </summary>
        public bool IsPageViewActive
        {
            get
            {
                return PRPresContextImpl.IsPageViewActiveImpl(this);
            }
            set
            {
                PRPresContextImpl.PageViewActiveImpl(this, value);
            }
        }

        /// <summary>
        /// Returned as a string, although PageView takes the horizontal breaks as a list of ints.
        /// Any conversion between the two forms is left to the helpers.
        /// </summary>
        public string PageBreakX
        {
            get
            {
                return PRPresContextImpl.PageBreakXImpl(this);
            }
        }

        /// <summary>
        /// Vertical page breaks, returned as a string. They are written through the seqPageBreakY
        /// list of PageView.
        /// </summary>
        public string PageBreakY
        {
            get
            {
                return PRPresContextImpl.PageBreakYImpl(this);
            }
        }





        //Operations
        public List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            // When no flags are given, C# passes an empty array for behaviourFlags, so the helper
            // always receives a non-null array from callers that use the params form.
            return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
        }

        public List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            // T is restricted to ADClientAble. The element type is chosen by the caller and handed
            // on to the helper unchanged.
            return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
        }

        public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            // Returns a list of strings for the selection. The same kind of list is accepted back
            // by Paste as seqVList.
            return PRPresContextImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
        }

        public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
        {
            // Returns a stream produced by the helper. This wrapper neither opens nor disposes it,
            // so the caller owns whatever it gets back.
            return PRPresContextImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
        }

        public ARG_PageViewContext GetPageView()
        {
            // Returns the page-view settings as one argument object, the read-side counterpart of
            // PageView.
            return PRPresContextImpl.GetPageViewImpl(this);
        }

        public ARG_XClientHashOut GetXClientHash(string nameLabel, string strHash)
        {
            // Both strings are passed through unchanged, including null or empty values.
            return PRPresContextImpl.GetXClientHashImpl(this, nameLabel, strHash);
        }

        public ARG_XClientOut GetXClient(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            // The three flags and the optional section are forwarded as given. No defaults are
            // filled in here.
            return PRPresContextImpl.GetXClientImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        public void PageView(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string format, IList<int> seqPageBreakX, IList<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
        {
            // Sends every page setting in one call, including PageOrder, MarginUnit and the page
            // breaks, which have no setters on this class. The header and footer text lines go
            // with them.
            PRPresContextImpl.PageViewImpl(this, orientation, marginLeft, marginRight, marginTop, marginBottom, horPage, verPage, pageOrder, marginUnit, isPageViewActive, format, seqPageBreakX, seqPageBreakY, valHeader, valFooter);
        }

        public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint, Point pos)
        {
            // Counterpart of GetCopy: seqVList is the string form that GetCopy returns. pos is a
            // System.Windows.Point, a struct, so the helper receives its own copy of the position.
            return PRPresContextImpl.PasteImpl(this, seqSel, seqVList, checkConstraint, pos);
        }

        public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint, Point pos)
        {
            // Reads the pasted content from a caller-supplied stream, as returned by
            // GetCopyToFile. This wrapper does not rewind, close or dispose the stream.
            return PRPresContextImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint, pos);
        }





        //Associations
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            // Lists the presentation content owned by this context, filtered to T by the helper.
            return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        public PRPresText OwnedHeaderText
        {
            get
            {
                // Header text association, read through the presentation-context helper. It can be
                // sent as valHeader in PageView.
                return PRPresContextImpl.OwnedHeaderTextImpl(this);
            }
        }
        public PRPresText OwnedFooterText
        {
            get
            {
                // Footer text association, the counterpart of OwnedHeaderText; PageView takes it
                // as valFooter.
                return PRPresContextImpl.OwnedFooterTextImpl(this);
            }
        }

        //Generalized/Specialized Operations (Local)
        public string PresColor
        {
            //Attributes
            get
            {
                // From here on, the inherited presentation-element members go to PRPresElementImpl
                // instead of the presentation-context helper.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        public int Opacity
        {
            //Attributes
            get
            {
                // Opacity is a plain int. Any range check is left to the helper, since none is
                // made here.
                return PRPresElementImpl.OpacityImpl(this);
            }
            set
            {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }





        //Operations
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            // refObj is the model element whose presentations are wanted. A null refObj is passed
            // on unchanged.
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        public string GetDiagramTagValue(string item)
        {
            // Reads one tag by name. The setter pair below writes a tag under a name and a value.
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        public void SetDiagramTagValue(string strName, string strValue)
        {
            // Name and value are forwarded as given; no trimming or duplicate check happens here.
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            // Forwards the request for owned presentation content, filtered to T, to the
            // presentation-element helper.
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Returns the owned tags as string value specifications, the stored form of the
            // name/value pairs set above.
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        public string FindDlgName
        {
            //Attributes
            get
            {
                // The only member forwarded to ADFindAbleImpl; it is read-only.
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }





        //Operations
        public ARG_PictureRawData GetPictureRawData()
        {
            // Reads the picture bytes as an argument object through the picture helper.
            return ELPictureAbleImpl.GetPictureRawDataImpl(this);
        }

        public void PictureSetRawData(byte[] seqData)
        {
            // The byte array is handed on as the same reference and is not copied here, so
            // changing it before the call returns is not isolated from the helper.
            ELPictureAbleImpl.PictureSetRawDataImpl(this, seqData);
        }





        //Associations
        public ELPicture OwnedPicture
        {
            get
            {
                // Singular picture association. OwnedPictures below returns the list form.
                return ELPictureAbleImpl.OwnedPictureImpl(this);
            }
        }
        public List<ELPicture> OwnedPictures
        {
            get
            {
                // List form of the picture association, from the same helper as OwnedPicture.
                return ELPictureAbleImpl.OwnedPicturesImpl(this);
            }
        }

        //Generalized/Specialized Operations (Local)




        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // From here on, container behaviour goes to ELContainerAbleImpl. The TransitiveDown
            // variants differ only in which helper is called.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Same as GetOwnedElementTransitiveDown except for the helper it calls, which also
            // covers unresolved elements, as its name says.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // Forwards the classification and returns a container from the container helper.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // kind is nullable and is passed on as is, so a null kind reaches the helper
            // unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Forwards the request for this element together with the elements it owns further
            // down to the container helper.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // refObj is the target the returned relationships should point to, forwarded with the
            // flags.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Forwards the request for elements owned or referenced further down, filtered to T,
            // to the container helper.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // item is a runtime Type rather than a generic argument, so the caller picks the
            // content type while the program runs.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            // Sends a new order for the given elements. Each element's own position is also
            // exposed by ContSortOrder below.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            // Like GetSelfAndOwnedElement but without this element. kind is again nullable and
            // forwarded unchanged.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Forwards the request for binary directed relationships whose source is this element
            // to the container helper.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // Dependencies in which this element is the client, forwarded to the container helper.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }





        //Attributes
        public int ContSortOrder
        {
            get
            {
                // From here on, members come from the content-assignment helper. This value
                // relates to the order SortContents sets on an owner.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        public K_CONTASGN AsgnKind
        {
            get
            {
                // Read and written through the content-assignment helper, like ContSortOrder.
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }





        //Operations
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            // refObj is the candidate ancestor; the check is done by the helper, and a null refObj
            // is passed on.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ELContainerAble
        {
            // Forwards the request for this element's chain of owners, filtered to T, to the
            // content-assignment helper.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ELContainerAble
        {
            // The same owner chain as GetOwnerTransitive, but the helper also includes this
            // element itself.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            //Attributes
            get
            {
                // Read-only, taken from the content-assignment helper.
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // kind is a runtime Type; the helper returns the first owner that matches it.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }





        //Associations
        public ELContainerAble Owner
        {
            get
            {
                // Owner can be set here, so an element can be moved to another container with one
                // assignment. The move itself is done by the helper.
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }





        //Operations
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            // From here on, format operations go to MMFormatAbleImpl. Each one takes the profile
            // to work in as its first argument after the handle.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            // Source profile and stereotype pick what the copy dialog tree is built from, and
            // ohProfile is the destination.
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            // withImport is forwarded and selects, by its name, whether imported formats are
            // included.
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            // Forwards the element to check to the format helper and returns a list of entries.
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            // Forwards the element to the format helper and returns its format-rule presentation.
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            // Returns the initial data for the modify-format-rule presentation dialog in the given
            // context, forwarded with the import flag.
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            // Returns the initial data for the modify-format-rule tab dialog for the given context
            // and metamodel element.
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            // Returns the format tree for the given selection, limited to modifiable entries when
            // onlyModifyAble is true.
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            // Performs the copy set up through GetCopyFormatDlgInit and GetCopyFormatDlgTree. The
            // three flags and the rule list are forwarded exactly as passed.
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            // Copies one rule into ohProfile and returns the new rule.
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            // Applies the entries of the presentation dialog in the given context, forwarded as a
            // list.
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            // Sends a new order for the given format elements within a profile, the format
            // counterpart of SortContents.
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }





        //Associations
        public List<MMFormat> Format
        {
            get
            {
                // Returns the format association through the format helper.
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        //Generalized/Specialized Operations (Local)








        public void Delete()
        {
            // Deletion goes through ELDeleteAbleImpl. After it returns, this handle still holds
            // its id, so later calls on it depend on what the server does with a deleted id.
            ELDeleteAbleImpl.DeleteImpl(this);
        }














        //Attributes
        public int ClientId
        {
            get
            {
                // Element attributes from here down are read through ELElementImpl. ClientId is
                // read-only.
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter goes to UnresolvedImpl, not a Set-prefixed helper, so the read and
                // write paths have different names.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        public string DisplayBitmap
        {
            get
            {
                // The Display properties are all read-only strings taken from the element helper
                // on each read.
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        public string DisplayName
        {
            get
            {
                // Display name, fetched fresh on every read; DisplayNameShort below is a separate
                // call.
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        public bool IsContainedInProfile
        {
            get
            {
                // Read-only flag, taken from the element helper.
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        public string GetElementMappingInformation(bool mode)
        {
            // mode is forwarded as a bool; what each value selects is decided by the helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                // Separate helper call from DisplayName; neither value is derived from the other
                // here.
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }





        //Operations
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // kind picks the attribute; the helper returns elements of type T that it treats as
            // assignable to it.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get
            {
                // Read-only classification of this element, taken from the element helper.
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            // Follows the given attribute outward and returns objects of type T.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // Same attribute walk as GetOutViewByM2Attribute, but through the helper that follows
            // the R type, and T is narrowed to ELElement.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
                    where T : ELRelshipBinDir
        {
            // Forwards the request for binary directed relationships of this element to the
            // element helper.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get
            {
                // The lockable unit that LockUnit and UnlockUnit act on.
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        public ARG_ElementCache GetElementCache()
        {
            // Returns an element cache argument built by the element helper.
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            // Returns the new element created by the helper; this handle keeps referring to the
            // original.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            // Locks the unit given by UnitToLock. Pair it with UnlockUnit, since nothing here
            // unlocks automatically.
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            // Forwards the request for binary directed relationships that target this element to
            // the element helper.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                // Read-only, taken from the element helper.
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                // Read-only list from the element helper.
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        public List<ADNElement> NotificationElement
        {
            get
            {
                // Read-only list of notification elements from the element helper.
                return ELElementImpl.NotificationElementImpl(this);
            }
        }




        //Attributes
        public string MetaName
        {
            get
            {
                // From here on, object-level members go to ELObjectImpl.
                return ELObjectImpl.MetaNameImpl(this);
            }
        }





        //Operations
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // The S-info by metamodel attribute; GetSInfoByVAttr below takes the attribute as an
            // enum instead.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // Enum-keyed variant of GetSInfoByM2Attribute.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Int result keyed by metamodel attribute; GetVLInfoByVAttr takes an enum instead.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // Enum-keyed variant of GetVLInfoByM2Attribute.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            // The given user role is forwarded, and the helper decides the answer.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            // Single-object result, unlike the list returned by GetOutViewByM2Attribute.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }








        //Attributes
        public ELM2Class MetaClass
        {
            get
            {
                // Read-only meta class, taken from the object helper.
                return ELObjectImpl.MetaClassImpl(this);
            }
        }










        //Attributes
        public string UUID
        {
            get
            {
                // UUID is read and written through ELUUIDAbleImpl; no format check is done here.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        public string InnoRef
        {
            get
            {
                // Read-only, from the same helper as UUID.
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }





        //Operations
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            // Returns the hyperlink-reference list through the UUID helper.
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }





        //Associations
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                // Read-only list of translated values.
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        //Generalized/Specialized Operations (Local)




        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            // Attributes of type T that the helper excludes from translation.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }





        //Attributes
        public int ClientKind
        {
            get
            {
                // From here on, client-level members go to ADClientAbleImpl. ClientKind is
                // read-only.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }





        //Operations
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            // Forwards the request for the logic elements of this client, filtered to T, to the
            // client helper.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }





        //Associations
        public PRPresContext PresentationContext
        {
            get
            {
                // Read-only association to the presentation context, taken from the client helper.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        //Generalized/Specialized Operations (Local)







        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // Returns the annotation tree through the client helper.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // Forwards the profile, meta element, tree kind and direction flag for the config jump
            // to the client helper.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // Returns the config profile list for the given tree kind.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // strPattern and isCaseSensitive are passed on unchanged; the matching is done by the
            // helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Returns the initial data for the expression dialog. ModifyExpressionDlg sends the
            // result back.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The requested status-line modes are forwarded as one list.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // Like GetXBrowserJump below, but with an extra context element.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // Returns the browser jump for the given client location.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            // Applies the expression string whose dialog was set up by GetModifyExpressionDlgInit.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }





        //Associations
        public List<ADAnnotation> Annotation
        {
            get
            {
                // Read-only association lists from the client helper start here.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public List<MESection> Section
        {
            get
            {
                // Read-only list of sections from the client helper.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // Start and end analysis diagrams are fetched by two separate helper calls.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                // End-side counterpart of StartAnalysisDia.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }





        //Operations
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // From here on, attribute-modify operations go to ADM2AttrModifyAbleImpl. kVOcl is a
            // runtime Type and isExact is forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Returns the initial data for the dialog folder; GetModifyDialogFolderTabDlgInit
            // below takes the same arguments for the tab form.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Tab variant of GetModifyDialogFolderDlgInit, with the same arguments.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            // Returns the initial data for the name dialog.
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Returns a delete request for a cell edit. TabCellModify below takes the same three
            // arguments and applies the edit.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // strPattern and withName are forwarded to filter the cell's candidate objects.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(ELElement item)
        {
            // Returns the tab cell for the given element.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // Template variant of GetTabCellObjectList, keyed by template, type and attribute.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Takes the same ten arguments, in the same order, as GetTabRelshipList and
            // GetTabRowList.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            // Returns the list of relationship types for tab elements.
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // seqPropHidden lists properties to leave out; the row-list variant below takes the
            // same arguments.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            // Row-list counterpart of GetTabElement, with the same arguments.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            // Returns the list of row types for tab elements.
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same argument list as GetTabRowList; only the helper called differs.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same argument list as GetTabRelshipList.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // seqType is a list of runtime types passed on unchanged.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // Applies the given attribute string values in one call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // Applies a cell edit, the counterpart of GetTabCellModifyDelete.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Returns the client elements produced from the template.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // Applies several cell edits in one call.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        //Generalized/Specialized Operations (Local)


















        internal ARG_DRPrintContext GetDRPrintContext()
        {
            // Internal, so only code inside this assembly can call it. It runs the static form
            // with this handle.
            return GetDRPrintContextImpl(this);
        }

        /// <summary>
        /// Returns null when the reply has no ARG header, so callers must handle a missing result.
        /// </summary>
        internal static ARG_DRPrintContext GetDRPrintContextImpl(DRPrintContext id)
        {
            SrvConnection srvCon = id.Context.Connection;

            // Query telegram to the business service, as in OwningDRGElementImpl, but the
            // vocabulary is DRPrintContext and the command is EntModifyReq.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.QueryService, SrvDataTelegram.DataTelTab.BusinessService);
            tel.PutEnum<K_VOCL>(K_VOCL.DRPrintContext);
            tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // Null when the context has no login; the id field is written either way, so the
            // message keeps the same shape.
            ADLogin loginId = null;
            if (id.Context.Login != null)
            {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(loginId);
            tel.PutId<DRPrintContext>(id); // ID der Ressource

            // Unlike the owner request, no ARG body is sent: the reply is decided by the
            // vocabulary, command, login and resource id alone.
            SrvMemTelegram resultTel = (SrvMemTelegram)srvCon.SendAndReceive(tel); //Rückgabe
            int cmpDialogIDs;
            ARG_DRPrintContext outArg = null;
            K_ARGTAG tagDialog;
            // Reads the header tag and the argument id. The tag is read but not used below.
            if (resultTel.GetARGHeader(out tagDialog, out cmpDialogIDs))
            {
                outArg = new ARG_DRPrintContext();
                // Registration comes before Unmarshal so that the object is known under its id
                // while its content is read.
                resultTel.RegisterArg(cmpDialogIDs, outArg); //ARG Id beim Empfang von Transaktionen, die Referenzen enthalten, muss registriert werden.
                outArg.Unmarshal(resultTel, id.Context);
                // Runs only after Unmarshal has filled the object, so it works on the references
                // that were just read.
                outArg.ResolveReferences(resultTel);
            }
            return outArg;
        }

        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Internal pass-through to the element helper; all seven arguments are forwarded in
            // order.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Internal form of a general view query. cmp plays the same role as the Cmp value set
            // on ARG_View in OwningDRGElementImpl.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            // Internal int lookup keyed by metamodel attribute, through the object helper.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // Enum-keyed variant of GetVIInfoByM2Attribute.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            // Internal single-object view by attribute, through the object helper.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            // Internal call that returns a DTree for the given element through the client helper.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // Internal call that takes the same folder, role, type and attribute arguments as
            // GetModifyDialogFolderDlgInit, but goes to the client helper.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
    }
}
