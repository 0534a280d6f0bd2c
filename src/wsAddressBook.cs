/*
 * Binds address book records to one blAddressBook and adds a lookup by key.
 */
using SwilDataControls.DataSets;
using GeneralClass;
using GeneralFunction;
using BL.CommonUI;


namespace wsTrekkerWinServices
{
    internal class wsAddressBook : wsMaster
    {
        private blAddressBook objAddressBook = new blAddressBook();
        public dsAddressBook dsAddressBookList;
        public dsAddressBook dsAddressBook;

        public wsAddressBook()
        {
            dsAddressBookList = objAddressBook.dsAddressBookList;
            dsAddressBook = objAddressBook.dsAddressBook;
            UniqueColumn = objAddressBook.UniqueColumn;
            objblBase = objblMaster = objAddressBook;
            dsMain = objAddressBook.dsAddressBook;
        }

        /// <summary>
        /// Passes nUID to blGetDataByID and returns nothing, so the screen gets no data from this
        /// call itself.
        /// </summary>
        public void wsGetDataByID(long nUID)
        {
            objAddressBook.blGetDataByID(nUID);
        }
    }
}
