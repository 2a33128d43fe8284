/*
 * Holds a document's stored values (ID, title, raw bytes and XAML text) in plain fields behind
 * get/set properties, as the implementation behind the generated Document's details. No setter
 * checks or converts its value, so null and any ID are kept as given.
 */
namespace LightSwitchApplication.Implementation
{
    public class Document : LightSwitchApplication.Document.DetailsClass.IImplementation
    {
        private int documentID;

        private string title;

        private byte[] content;

        private string xamlContent;

        public int DocumentID
        {
            get
            {
                return this.documentID;
            }
            set
            {
                this.documentID = value;
            }
        }

        public string Title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's array itself, so later changes to that array show through.
        /// </summary>
        public byte[] Content
        {
            get
            {
                return this.content;
            }
            set
            {
                this.content = value;
            }
        }

        public string XamlContent
        {
            get
            {
                return this.xamlContent;
            }
            set
            {
                this.xamlContent = value;
            }
        }
    }
}
