using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        public int ClientKind
        {
            get
            {
                // Read only; the value is supplied by ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            // The flags are passed through to ADClientAbleImpl unchanged.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        {
            get
            {
                // Read only; the value is supplied by ADClientAbleImpl.
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            // Returns the annotation tree from ADClientAbleImpl.
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // Every argument is passed through to ADClientAbleImpl unchanged.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            // kCTree chooses which tree is used.
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
        {
            // Pattern and case flag are passed through unchanged.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            // Prepares the data for ModifyExpressionDlg.
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) 
        {
            // seqMode selects the status lines to return.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // ohContext is passed through unchanged.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // kLocation is passed through unchanged.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(string item)
        {
            // Applies the expression string to the element.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Gets Annotation this element.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        {
            get
            {
                // Read only; the value is supplied by ADClientAbleImpl.
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// Gets related model elements, refined in the interaction over the assigned states.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2model.MESection> Section
        {
            get
            {
                // Read only; the value is supplied by ADClientAbleImpl.
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// Gets the element that are marked as starting point for the analysis diagram to be opened or from which they are called. You can also record other diagrams to be called.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                // Read only; the value is supplied by ADClientAbleImpl.
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// Gets the element that is marked as closing element for the analysis diagram to be opened or from which they are called.
        /// </summary>
        /// <value>The Information.</value>
        public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                // Read only; the value is supplied by ADClientAbleImpl.
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
    }
}
