using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2dg;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client-side handle for one copy-root element in a documentation model. It holds only the
    /// server id. Every attribute and query goes either to a shared static Impl helper for the
    /// matching interface or straight to the repository server, so reads always reflect server
    /// state and may cost a round trip.
    /// </summary>
    internal class DGCopyRootImpl
        : DGRootImpl, ELObject, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, MMLocalizAble,
        ELContAsgnAble, ELContainerAble, ELNamedElement, ELNamespaceAsgnAble, ELNamespaceAble, ELDeleteAble, ELElement,
        DGChapter, DGRoot, DGStandardChapter, DGCopyRoot
    {
        #region Attribute getters

        /// <summary>
        /// Return the displayed model this element belongs to or null if it does not belong to one
        /// </summary>
        public ADModel Model
        {
            get
            {
                // Passes this handle's own id, so the model is resolved on the server for this
                // element.
                return ModelImpl(this);
            }
        }
        /// <summary>
        /// Shared by every element type that needs its displayed model, which is why it takes a
        /// plain SrvId rather than this class. Each call sends a request to the repository server,
        /// so nothing is cached and repeated reads of Model cost one round trip each. It returns
        /// null when the server reports no match.
        /// </summary>
        internal static ADModel ModelImpl(SrvId id)
        {
            ADModel rc = null;

            SrvParamBlock pb = new SrvParamBlock();

            ADLogin r_Login = null;
            // The login is taken from the context on every call. When no one is logged in, it
            // stays null.
            if (id.Context.Login != null)
            {
                r_Login = id.Context.Login.AsExcellence.LoginId;
            }
            // A presence flag goes before the login element so the server knows whether to read
            // one. When the context has no login, the flag is false and a null element is still
            // written, which keeps the field positions the same.
            pb.PutBoolean(r_Login != null);
            pb.PutElement(r_Login);
            
            RenmeNia.API.icw2elem.ELElement p_Filter = null;
            string p_Pattern = null;
            int p_ScopeOfQuery = 0;
            int p_Semantics = 0;
            // This request never sets the filter, pattern, scope or semantics, so those fields
            // always carry their defaults. Only this qualified-behaviour value differs from zero.
            int p_qualifiedBehavior = 10000007;
        
            // The element id always comes right after the login fields. The four numbers that
            // follow choose the server operation and must be kept together and in this order.
            pb.PutSrv2Id(id);
            pb.PutLong(2021);
            pb.PutLong(1077);
            pb.PutLong(2003);
            pb.PutLong(207);

            // A nullable element is written as a boolean flag followed by the element only when it
            // is present. The reader checks the flag before reading, so the element must be left
            // out when the flag is false.
            if (p_Filter != null)
            {
                pb.PutBoolean(true);
                pb.PutElement(p_Filter);                
            }
            else
                pb.PutBoolean(false);

            // A null pattern is written as is. The server receives no pattern instead of an empty
            // one.
            pb.PutString(p_Pattern);
            pb.PutLong(p_ScopeOfQuery);
            pb.PutLong(p_Semantics);
            // The zero and the two false flags fill fixed positions the server expects, even
            // though this caller has no value for them.
            pb.PutLong(0);
            pb.PutBoolean(false);
            pb.PutBoolean(false);
            pb.PutLong(p_qualifiedBehavior);
            pb.PutString(null);
            // The end of the argument list. The trailing boolean after it belongs to the same
            // block and must stay last.
            pb.PutString(null); //EOA
            pb.PutBoolean(false);
            // The request goes out as a T_REQ telegram on the SRV2_1NOH table, and the call blocks
            // until the reply block comes back. Every field above is read by the server by
            // position, so adding, dropping or reordering a Put call shifts all later fields and
            // the server misreads the rest.
            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive(
                id.Context,
                SrvDataTelegram.DataTelType.T_REQ,
                SrvDataTelegram.DataTelTab.SRV2_1NOH,
                true,
                pb
                );
                
            // The reply starts with a count of matching elements. An id follows only when that
            // count is positive, so reading the id without checking the count would consume data
            // that is not there.
            int count = result.GetLong();
            // When the count is above one, only the first id is read and the rest of the reply is
            // left unread, so this property yields at most one model.
            if (count > 0)
                rc = result.GetId<ADModel>(id.srvCtx);
            
            return rc;
        }
        /// <summary>
        /// Holds value of atribute ChapterAttribute
        /// </summary>
        public DGChapterAttribute ChapterAttribute
        {
            get
            {
                // Uses the standard-chapter helper because this type is also a DGStandardChapter,
                // which keeps the attribute the same for both kinds of chapter.
                return DGStandardChapterImpl.ChapterAttributeImpl(this);
            }
        }


        #endregion
        #region Methods

        
        public List<T> GetOwnedChapter<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : DGChapter
        {
            // Direct sub-chapters only. Which flags filter the result is left to the shared
            // chapter helper.
            return DGChapterImpl.GetOwnedChapterImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The owning chapter, which is the super-peer of this chapter
        /// </summary>
        public DGChapter OwningChapter
        {
            get
            {
                // The owning chapter is one level up, not the whole chain. Use GetOwnerTransitive
                // for the full chain of owners.
                return DGChapterImpl.OwningChapterImpl(this);
            }
        }

        public List<T> GetImportedElement<T>(
            K_VISIBILITY? kind,
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetImportedPackage<T>(
            K_VISIBILITY? kind,
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetMember<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        public List<T> GetMemberByPattern<T>(
            string pattern,
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberByPattern<T>(
            string pattern,
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(
            string pattern,
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
            string pattern,
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // The path is the kind of specification GetPath returns, so a result from GetPath can
            // be passed back here to find the same member again.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        public List<T> GetOwnedMember<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the imports of Element contained in the namespace
        /// </summary>
        public List<T> GetElementImport<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        public List<T> GetPackageImport<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Holds all constraints owned by a namespace
        /// </summary>
        public List<T> GetOwnedConstraint<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Test if some of the localized names of this element matches the given regular expression
        /// </summary>
        /// <param name="refObj">locale</param>
        /// <param name="pattern">pattern</param>
        /// <returns>qualification</returns>
        public bool HasAnyLocalizedName
        {
            get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this); }
        }

        /// <summary>
        /// Test if the localized name of this element in a given locale matches a regular expression
        /// </summary>
        /// <param name="refObj">locale</param>
        /// <param name="pattern">pattern</param>
        /// <returns>qualification</returns>
        public bool HasLocalizedName(
            MM2Locale refObj,
            string pattern
            )
        {
            return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
        }

        /// <summary>
        /// Set the localized names for German and English locale.
        /// </summary>
        public void SetLocalizedNames(
            string nameDe,
            string nameEn
            )
        {
            // Sets both locales in one call. Callers that need a single locale still have to pass
            // a value for the other one.
            MMLocalizAbleImpl.SetLocalizedNamesImpl(this, nameDe, nameEn);
        }

        /// <summary>
        /// suche nach dem naechst hoeheren Localize-Attribut
        /// </summary>
        public List<T> GetOwnedLocaleName<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : MMLocaleName
        {
            return MMLocalizAbleImpl.GetOwnedLocaleNameImpl<T>(this, behaviourFlags);
        }

        public void Delete()
        {
            // The element is deleted on the server. This handle keeps its id afterwards, so later
            // calls through it refer to an element that no longer exists.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Gets the ADClientAble data of this goal
        /// </summary>
        public List<T> GetLogic<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Einfuegen dieses Elements in den UnitCache des Logins
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit work as a pair on the login's unit cache. Calling one
            // without the other leaves this element in or out of the cache for as long as the
            // login lasts.
            ADClientAbleImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// Entfernen dieses Elements aus den UnitCache des Logins
        /// </summary>
        public void UnlockUnit()
        {
            ADClientAbleImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// Holds value of attribute ContSortOrder
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
        }

        /// <summary>
        /// association kind, since ELContAsssgnAble may stem from different meta assocs
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
        }

        /// <summary>
        /// test, if this is a transitive child of a second container
        /// </summary>
        public bool IsTransitiveChildOf(
            ELContainerAble refObj
            )
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// gets all owners transitive
        /// </summary>
        public List<T> GetOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Same as GetOwnerTransitive, except that this element itself is included at the start of
        /// the chain.
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// returns the unit or sub-version of the unit for current selectedReleaseId
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// The container that owns this element.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
        }

        #region ELElement
        /// <summary>
        /// returns client Id from Bitmap column
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        ///  Holds value of attribute DisplayBitmap
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        ///  Holds value of attribute DisplayColor
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        ///  Holds value of attribute DisplayFont
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// Qualified DisplayName of NameSpace of elElement
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        ///  Holds value of attribute DisplayName
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Is element in profile?
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        ///  Holds value of attribute QualifiedNamespaceName
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Details of the mapping if the model client element is a mapping client.
        /// </summary>
        public string ElementMappingInformation
        {
            get
            {
                return ELElementImpl.ElementMappingInformationImpl(this);
            }
        }

        /// <summary>
        /// abfrage aller im <code>this</code> endenden RelshipBinDirs
        /// </summary>
        /// <param name="behaviourFlags">verhaltensangaben</param>
        /// <returns>Collection von Strings</returns>
        public List<T> GetRelshipBinDir<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// abfrage aller im <code>this</code> startenden RelshipBinDirs
        /// </summary>
        /// <param name="behaviourFlags">verhaltensangaben</param>
        /// <returns>Collection von Strings</returns>
        public List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Holds the GRCreate Template Element of a Class or Relationshipe
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        public List<T> GetValSpecElement<T>(
        params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELValSpecELElement
        {
            return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region ELObject
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// liefert die direkte Meta-Klasse in ELEMENT zurueck
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        #endregion
        #region ELContainerAble

        public List<T> GetOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(
            MMStereotype refObj
            )
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// A null kind is passed through unchanged. The helper decides whether null means no filter
        /// by association kind.
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(
            ELElement refObj,
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public void SortContents(
            List<ELElement> seq
            )
        {
            // The sequence gives the new order of the contents. Its elements are expected to be
            // children of this container.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// get Children of this container by kind of association
        /// </summary>
        public List<T> GetOwnedElement<T>(
            K_CONTASGN? kind,
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
    
        /// <summary>
        /// Returns the associated source elements of type <strong>T</strong>.
        /// </summary>
        /// <typeparam name="T">The return type of this <VAR>Innovator API Method</VAR>.</typeparam>
        /// <param name="behaviourFlags">The behaviour flags.</param>
        /// <returns>
        /// A <see cref="List{T}"/> of source elements of the specified container.
        /// </returns>
        public List<T> GetRelshipBinDirSource<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Holds the direct descendants of class Dependency
        /// </summary>
        public List<T> GetClientDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region ELNamedElement
        /// <summary>
        /// Holds value of attribute Name
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
        }

        /// <summary>
        /// Returns a qualified version of DisplayName
        /// </summary>
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        #endregion
        #region ELNamespaceAsgnAble

        /// <summary>
        /// Holds value of attribute Visibility
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // The setter goes through the same helper as the getter, using the overload that
                // takes a value, so a write goes straight to the server.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// Returns the name of a flattened name space in MN style. This is used for e.g. SQL table naming
        /// </summary>
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        public string GetQualifiedName(
            ELNamespaceAble refObj
            )
        {
            return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// Names a Model element by the qualified TLName of the Element and Namespace
        /// Eg: Model::Package::Class::Subclass based on the TLName's of the three elements.
        /// </summary>
        public string QualifiedTLName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Separator for qualified namespace names
        /// </summary>
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// Returns the qualified name of the namespace that <code>this</code> owns
        /// </summary>
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// Gets a path specification that describes how to reach the given element within this namespace
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(
            ELElement item
        )
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        /// <summary>
        /// rename the owned element without checking alternative namecheme
        /// </summary>
        public void Rename(
            string name,
            bool checkCnstr
            )
        {
            // checkCnstr controls whether constraints are checked during the rename. SetName,
            // below, changes the name without renaming the element.
            ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Sets the name of this element without renaming it.
        /// </summary>
        public void SetName(
            string item
            )
        {
            ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
        }

        public List<T> GetSupplierDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags
            ) where T : ELDependency
        {
            return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Holds value of attribute Namespace
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion

        /// <summary>
        /// Fetches the copy settings of the given element as one ARG_DGCopyRoot. It always returns
        /// a new object, never null, because the reply is unmarshalled whether or not it carries
        /// data.
        /// </summary>
        internal static ARG_DGCopyRoot GetDGCopyRoot(SrvId id)
        {
            ARG_DGCopyRoot rc = null;

            SrvParamBlock pb = new SrvParamBlock();

            ADLogin r_Login = null;
            if (id.Context.Login != null)
            {
                r_Login = id.Context.Login.AsExcellence.LoginId;
            }
            // This request writes the login element without the presence flag that ModelImpl puts
            // before it, so the two layouts differ and must not be copied between each other. The
            // element is written even when the login is null.
            pb.PutElement(r_Login);
                            
            pb.PutSrv2Id(id);
            // The pair of numbers after the id chooses the server operation. The whole reply is
            // then handed to unmarshalFromPb, which must read the fields in the order the server
            // writes them.
            pb.PutLong(3032);
            pb.PutLong(29);

            SrvParamBlock result = id.Context.Connection.Srv2SendAndReceive
                (id.Context,
                 SrvDataTelegram.DataTelType.T_REQ,
                 SrvDataTelegram.DataTelTab.SRV2_1NOH,
                 true,
                 pb);

            // The result object is created only after the call returns. A failure inside
            // Srv2SendAndReceive therefore leaves no half-filled result behind.
            rc = new ARG_DGCopyRoot();
            rc.unmarshalFromPb(result, id.srvCtx);
            
            return rc;
        }


        #endregion

        /// <summary>
        /// Only the server id is stored. Whether the id exists or has the right type is not checked
        /// here.
        /// </summary>
        internal DGCopyRootImpl(SrvId id)
            : base(id)
        {}
    }
}
