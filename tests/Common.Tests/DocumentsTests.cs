/*
 * Checks documents through a data workspace: documents made in the workspace's Documents set are
 * given keys in the order they are made and can be fetched back by key with every field they were
 * given. A document made without any set only keeps the values set on it.
 */
namespace LightSwitchApplication.Tests
{
    using System;
    using Xunit;

    public class DocumentsTests
    {
        [Fact]
        public void DocumentsAreStoredInAWorkspaceAndFetchedById()
        {
            DataWorkspace workspace = new DataWorkspace();
            Document notes = new Document(workspace.DocumentsDBData.Documents);
            notes.Title = "notes.txt";
            notes.Content = new byte[] { 1, 2, 3 };
            Document letter = new Document(workspace.DocumentsDBData.Documents);
            letter.Title = "letter.xaml";
            letter.Content = new byte[] { 60, 47, 62 };
            letter.XamlContent = "</>";

            // The keys follow the order of creation, so notes gets key 1 and letter gets key 2.
            Document first = workspace.DocumentsDBData.Documents_Single(1);
            Assert.Equal("notes.txt", first.Title);
            Assert.Equal(new byte[] { 1, 2, 3 }, first.Content);
            Assert.Null(first.XamlContent);
            Document second = workspace.DocumentsDBData.Documents_Single(2);
            Assert.Equal(2, second.DocumentID);
            Assert.Equal("letter.xaml", second.Title);
            Assert.Equal(new byte[] { 60, 47, 62 }, second.Content);
            Assert.Equal("</>", second.XamlContent);

            // No document has key 3, so the OrDefault query gives null and the plain query throws.
            Assert.Null(workspace.DocumentsDBData.Documents_SingleOrDefault(3));
            Assert.Throws<InvalidOperationException>(() => workspace.DocumentsDBData.Documents_Single(3));
            // Each workspace has its own sets, so a fresh workspace holds no document with key 1.
            Assert.Null(new DataWorkspace().DocumentsDBData.Documents_SingleOrDefault(1));
        }

        [Fact]
        public void DocumentWithoutASetKeepsWhatIsSetOnIt()
        {
            Document draft = new Document();
            draft.Title = "draft";
            draft.Content = new byte[] { 7 };
            draft.XamlContent = "<Section />";

            Assert.Equal("draft", draft.Title);
            Assert.Equal(new byte[] { 7 }, draft.Content);
            Assert.Equal("<Section />", draft.XamlContent);
            // The draft was never added to a set, so it is never given a key and keeps the default
            // 0.
            Assert.Equal(0, draft.DocumentID);
        }
    }
}
