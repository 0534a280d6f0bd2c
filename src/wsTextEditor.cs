/*
 * Gives text and letter documents a Component-based facade over one blTextEditor, exposing its
 * dsText and dsLetter datasets as public fields. Most methods return nothing and take few or no
 * arguments, so they work from state outside the call.
 */
using System.Data;
using BL.Utilities;
using System.ComponentModel;

namespace wsTrekkerWinServices
{
    class wsTextEditor : Component
    {
        #region PublicMembers

        public DataSet dsText;
        public DataSet dsLetter;
        #endregion

        #region Private Members

        blTextEditor objblTextEditor = new blTextEditor();

        #endregion

        #region Constructors and Intialize

        /// <summary>
        /// The fields copy references at construction; if blTextEditor later swaps in new DataSet
        /// objects, dsText and dsLetter keep the old ones.
        /// </summary>
        public wsTextEditor()
        {
            dsText = objblTextEditor.dsText;
            dsLetter = objblTextEditor.dsLetter;
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Takes no data, so what gets added or updated must come from state the caller has set up
        /// beforehand.
        /// </summary>
        public void wsTextEditorAddUpdate()
        {
            objblTextEditor.blTextEditorAddUpdate();
        }

        public void wsGetTextList()
        {
            objblTextEditor.blGetTextList();
        }

        public void wsGetText(string FileName, char DocumentType)
        {
            objblTextEditor.blGetText(FileName, DocumentType);
        }
        public void wsLetterDtlAdd()
        {
            objblTextEditor.blLetterDtlAdd();
        }
        public DataSet wsGetLetterDetail()
        {
            return objblTextEditor.blGetLetterDetail();
        }

        public DataSet wsGetLetter(long PkLetterId)
        {
            return objblTextEditor.blGetLetter(PkLetterId);
        }

        public bool wsDeleteFile(long PKDocumentID)
        {
            return objblTextEditor.blDeleteFile(PKDocumentID);
        }
       
        #endregion

    }
}
