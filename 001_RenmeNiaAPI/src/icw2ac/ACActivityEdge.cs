/*
 * Declares the contract for an activity edge: a model element joining a settable Source and Target
 * ACActivityNode, reporting its owning ACActivity, and carrying Guard and Weight expressions both
 * as MEValSpecOpaqueExpr objects and as specification/language strings. It also takes part in
 * ACActivityGroup membership, readable as combined, implicit or explicit lists, and can report the
 * ACInterruptibleRegion it interrupts. Being an interface, it fixes only signatures; the long base
 * list merges in the shared element, naming, stereotype, comment and label contracts.
 */
namespace RenmeNia.API.icw2ac {
    
    
    public interface ACActivityEdge : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble {
        
        /// <summary>
        /// Guard text is exposed as two settable strings, language and specification, next to the
        /// read-only Guard object.
        /// </summary>
        string GuardLanguage {
            get;
            set;
        }
        
        string GuardSpecification {
            get;
            set;
        }
        
        bool IsInterruptingEdge {
            get;
        }
        
        /// <summary>
        /// Unlike GuardLanguage and WeightSpecification, WeightLanguage has no setter, so the
        /// weight language cannot be changed through this interface.
        /// </summary>
        string WeightLanguage {
            get;
        }
        
        string WeightSpecification {
            get;
            set;
        }
        
        bool IsMaintainAble {
            get;
        }
        
        /// <summary>
        /// T narrows the result to a subtype of ACActivityGroup, and behaviourFlags is a params
        /// array, so callers may pass no flags at all.
        /// </summary>
        System.Collections.Generic.List<T> GetInGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup;

        System.Collections.Generic.List<T> GetInGroupImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup;

        ACInterruptibleRegion Interrupts {
            get;
        }
        
        /// <summary>
        /// The result is typed as an edge, so callers should use the returned ACActivityEdge; the
        /// signature does not say whether it is this instance.
        /// </summary>
        ACActivityEdge InsertActivityNode(RenmeNia.API.icw2elem.ELElement item);
        
        /// <summary>
        /// side picks which end is moved to ohNew, and pos gives a point for the new end.
        /// </summary>
        ACActivityEdge Reconnect(RenmeNia.API.icw2meta.ADClientAble ohNew, RenmeNia.API.icw2elem.K_SIDE side, System.Windows.Point pos);
        
        /// <summary>
        /// Accepts any IList, whereas SetInGroupExplicit requires a concrete
        /// List&lt;ACActivityGroup&gt;.
        /// </summary>
        void ReplaceInGroupExplicit(System.Collections.Generic.IList<ACActivityGroup> seqGroup);
        
        System.Collections.Generic.List<T> GetInGroupExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACActivityGroup;
        
        void SetInGroupExplicit(System.Collections.Generic.List<ACActivityGroup> newVal);
        
        RenmeNia.API.icw2model.MEValSpecOpaqueExpr Guard {
            get;
        }
        
        RenmeNia.API.icw2model.MEValSpecOpaqueExpr Weight {
            get;
        }
        
        ACActivityNode Source {
            get;
            set;
        }
        
        ACActivityNode Target {
            get;
            set;
        }
        
        ACActivity Activity {
            get;
        }
    }
}
