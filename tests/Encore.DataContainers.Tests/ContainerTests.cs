/*
 * Exercises the data-container types with xUnit facts: change tracking on lists, dictionaries and
 * their items, value equality, notification ordering, questionnaire scoring and XML output,
 * user-field parsing, nested unread counts, bulk-import name formatting and import-job existence.
 * Every fact builds its own objects from the shared Day timestamp and the Answered helper, so no
 * state passes between facts. Most dirty-tracking facts follow one order: set values, call
 * MarkClean, make a single change, then read IsDirty. That order matters because the flag only
 * shows something against a clean baseline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Encore.DataContainers.BulkImport;
using Encore.DataContainers.Communications;
using Encore.DataContainers.UserFields;
using Xunit;

namespace Encore.DataContainers.Tests
{
    public class ContainerTests
    {
        /// <summary>
        /// Fixed timestamp shared by the facts so date equality, notification ordering and the XML
        /// Date attribute are deterministic.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 1, 1, 8, 0, 0);

        /// <summary>
        /// Builds a Question with only its number and answer set; the equality, scoring and XML
        /// facts rely on these two fields.
        /// </summary>
        private static Question Answered(int number, int answer)
        {
            return new Question { QuestionNumber = number, Answer = answer };
        }

        [Fact]
        public void ListAndDictionaryGoDirtyWhenAnItemChangesAndCleanAfterMarkClean()
        {
            // Separate items for the list and the dictionary, so a dirty flag on one container
            // cannot come from the other's item.
            Question inList = Answered(1, 0);
            Question inDictionary = Answered(1, 0);
            var list = new DataContainerList<Question> { inList };
            var dictionary = new DataContainerDictionary<int, Question> { { 1, inDictionary } };

            list.MarkClean();
            dictionary.MarkClean();
            // MarkClean on a container is expected to clear its items too, since the item's own
            // flag is checked alongside the container's.
            Assert.False(list.IsDirty || inList.IsDirty);
            Assert.False(dictionary.IsDirty || inDictionary.IsDirty);

            // Only the items change here, not the containers, yet both containers must report
            // dirty, so a container reflects changes inside its items.
            inList.Answer = 3;
            inDictionary.Answer = 3;
            Assert.True(list.IsDirty);
            Assert.True(dictionary.IsDirty);

            // Each structural change is preceded by MarkClean, so the following assertion proves
            // the removal alone set the flag.
            list.MarkClean();
            list.RemoveAt(0);
            dictionary.MarkClean();
            dictionary.Remove(1);
            Assert.True(list.IsDirty);
            Assert.True(dictionary.IsDirty);

            dictionary.MarkClean();
            // Re-adding the removed item under a new key counts as a change even though the item
            // itself is unchanged.
            dictionary.Add(2, inDictionary);
            Assert.True(dictionary.IsDirty);

            list.MarkClean();
            list.Insert(0, inList);
            Assert.True(list.IsDirty);

            // TextAnswer is checked on its own after a clean baseline to show it is tracked like
            // Answer.
            inList.MarkClean();
            inList.TextAnswer = "rarely";
            Assert.True(inList.IsDirty);
        }

        [Fact]
        public void ListsCompareInOrderAndDictionariesByKey()
        {
            Question a = Answered(1, 1), b = Answered(2, 2);

            // Equality compares content, not references: fresh Questions with the same number and
            // answer match a and b.
            Assert.True(new DataContainerList<Question> { a, b }.Equals(new DataContainerList<Question> { Answered(1, 1), Answered(2, 2) }));
            // Lists compare position by position, so swapping a and b or adding an extra element
            // breaks equality.
            Assert.False(new DataContainerList<Question> { a, b }.Equals(new DataContainerList<Question> { b, a }));
            Assert.False(new DataContainerList<Question> { a }.Equals(new DataContainerList<Question> { a, b }));

            var dictionary = new DataContainerDictionary<int, Question> { { 1, a }, { 2, b } };
            // Dictionaries match key to value regardless of insertion order; swapping values
            // between keys or replacing key 2 with 3 breaks equality.
            Assert.True(dictionary.Equals(new DataContainerDictionary<int, Question> { { 2, Answered(2, 2) }, { 1, Answered(1, 1) } }));
            Assert.False(dictionary.Equals(new DataContainerDictionary<int, Question> { { 1, b }, { 2, a } }));
            Assert.False(dictionary.Equals(new DataContainerDictionary<int, Question> { { 1, a }, { 3, b } }));
        }

        [Fact]
        public void InteractionSettersMarkDirtyOnlyOnARealChange()
        {
            var compliance = new ComplianceVICInteractionData { PatientID = 7, Checkcode = "A1", DaysMoreThan4Hours = 20 };
            var contact = new ContactData { Notes = "called", Type = new ContactTypeData(1, "sip") };
            compliance.MarkClean();
            contact.MarkClean();

            // Reassigning the values the object already holds must not count as a change, so these
            // setters compare before marking dirty.
            compliance.PatientID = 7;
            compliance.Checkcode = "A1";
            compliance.DaysMoreThan4Hours = 20;
            Assert.False(compliance.IsDirty);

            // InteractionTime was not set in the initializer, so assigning Day is a real change.
            compliance.InteractionTime = Day;
            Assert.True(compliance.IsDirty);

            // Editing the nested ContactTypeData marks the owning ContactData dirty, and MarkClean
            // on the owner clears that state again.
            contact.Type.Description = "letter";
            Assert.True(contact.IsDirty);
            contact.MarkClean();
            Assert.False(contact.IsDirty);
        }

        [Fact]
        public void ComplianceSettingsMarkDirtyOnEveryRealChange()
        {
            var settings = new PatientComplianceSettingsData { BaseDaysCompliance = 7, CMSNotificationFlag = true };
            settings.MarkClean();

            settings.BaseDaysCompliance = 7;
            settings.CMSNotificationFlag = true;
            Assert.False(settings.IsDirty);

            // AverageAHIPerHour was left untouched by the initializer, and assigning 0 to it is
            // expected to mark the settings dirty.
            settings.AverageAHIPerHour = 0;
            Assert.True(settings.IsDirty);

            settings.MarkClean();
            settings.CMSNotificationFlag = false;
            Assert.True(settings.IsDirty);
        }

        [Fact]
        public void NotificationsSortByFlagTiersThenByCreationDate()
        {
            var later = new PatientNotification { DateCreated = Day.AddDays(1) };
            var earlier = new PatientNotification { DateCreated = Day };
            var device = new PatientNotification { DeviceFlag = true };
            var message = new PatientNotification { MessageFlag = true };
            var cms = new PatientNotification { CMSComplianceAchievedFlag = true, PrescriptionFlag = true, MessageFlag = true };
            var questionnaireAndUsage = new PatientNotification { QuestionnaireFlag = true, UsageFlag = true };
            var health = new PatientNotification { HealthFlag = true };
            // Expected order: notifications with no flags come first, ordered by DateCreated, then
            // the device, message, multi-flag, questionnaire-and-usage and health tiers. The
            // multi-flag item also has MessageFlag, yet it must sort after the message-only one.
            var expected = new List<PatientNotification> { earlier, later, device, message, cms, questionnaireAndUsage, health };

            // Starts shuffled, so only the comparison used by Sort can produce the expected order.
            var sorted = new List<PatientNotification> { health, cms, later, questionnaireAndUsage, device, earlier, message };
            sorted.Sort();

            Assert.Equal(expected, sorted);
        }

        [Fact]
        public void RemindersAndReminderGroupsCompareTheirContent()
        {
            // Factory so the two reminders start with identical content and differ only where the
            // fact changes them.
            Func<Reminder> reminder = () => new Reminder { ReminderId = 4, ReminderText = "Call back", DueDate = Day, Increment = 2, DurationType = DurationTypes.Weeks };
            Reminder first = reminder();
            Reminder second = reminder();
            // A half-second DueDate difference and a Deleted difference must not break equality.
            second.DueDate = Day.AddMilliseconds(500);
            second.Deleted = true;

            Assert.True(first.Equals(second));
            // A different ReminderText does break equality.
            second.ReminderText = "Write";
            Assert.False(first.Equals(second));

            var group = new ReminderGroup { Title = "Setup", AutoCreate = true };
            var other = new ReminderGroup { Title = "Setup", AutoCreate = true };
            Assert.True(group.Equals(other));
            // Group equality also covers ReminderTemplates: one extra template makes otherwise
            // equal groups differ.
            other.ReminderTemplates.Add(new ReminderTemplate());
            Assert.False(group.Equals(other));
        }

        [Fact]
        public void EssScoreIsTheSumOfTheAnswersOnEveryRead()
        {
            var ess = new ESSData();
            ess.Questions.Add(Answered(1, 2));
            ess.Questions.Add(Answered(2, 3));

            // Score is computed from the answers, 2 + 3 = 5; reading it twice shows the sum is not
            // added up again on each read.
            Assert.Equal(5, ess.Score);
            Assert.Equal(5, ess.Score);
        }

        [Fact]
        public void QuestionnairesWriteEachAnswerToXml()
        {
            var ess = new ESSData(Day);
            // Questions are added out of number order, and the expected Answer elements keep
            // insertion order ("2=3" before "1=0"). An answer of 0 is still written.
            ess.Questions.Add(Answered(2, 3));
            ess.Questions.Add(Answered(1, 0));
            var questionnaires = new QuestionnairesData();
            questionnaires.Questionnaires.Add(ess);

            // ToXml takes the owning document, builds the nodes through it and returns the root
            // element.
            XmlNode root = questionnaires.ToXml(new XmlDocument());

            Assert.Equal("Questionnaires", root.Name);
            Assert.Equal("1", root.Attributes["Count"].Value);
            XmlNode node = root.SelectSingleNode("ESSQuestionnaire");
            Assert.Equal(Day.ToString(), node.Attributes["Date"].Value);
            Assert.Equal("2", node.Attributes["NumberOfAnswers"].Value);
            Assert.Equal(new[] { "2=3", "1=0" },
                node.SelectNodes("Answer").Cast<XmlNode>().Select(a => a.Attributes["Number"].Value + "=" + a.Attributes["Value"].Value));
        }

        [Fact]
        public void UserFieldsKeepOnlyValuesOfTheirKindAndFillFromDefault()
        {
            // An empty string for a text field reads back as null, which is what lets
            // SetFromDefaultIfEmpty fill in "none" later.
            var text = new UserFieldContainer(new UserFieldDefinition { Label = "Note", DataType = UserFieldDefinitionDataType.Text, DefaultValue = "none" }, "");
            var date = new UserFieldContainer(new UserFieldDefinition { DataType = UserFieldDefinitionDataType.Date }, "2026-01-02");
            // A value that does not parse as a date becomes null instead of throwing; the same
            // holds for a non-numeric number.
            var badDate = new UserFieldContainer(new UserFieldDefinition { DataType = UserFieldDefinitionDataType.Date }, "soon");
            // IsRequired makes the label read "Weight*", while a field that is not required keeps
            // its plain label.
            var number = new UserFieldContainer(new UserFieldDefinition { Label = "Weight", IsRequired = true, DataType = UserFieldDefinitionDataType.Number }, "12");
            // DBNull.Value is treated as no value, giving null.
            var missingNumber = new UserFieldContainer(new UserFieldDefinition { DataType = UserFieldDefinitionDataType.Number }, DBNull.Value);
            var badNumber = new UserFieldContainer(new UserFieldDefinition { DataType = UserFieldDefinitionDataType.Number }, "heavy");
            // A ListOfValues makes the field an enum even though DataType is Number. The default
            // "C" is not in the list, so SetFromDefaultIfEmpty leaves the value null; once the
            // default is "B", it is applied.
            var choice = new UserFieldDefinition { DataType = UserFieldDefinitionDataType.Number, ListOfValues = new List<object> { "A", "B" }, DefaultValue = "C" };
            var enumField = new UserFieldContainer(choice, null);

            Assert.Equal("Note", text.Label);
            Assert.Equal("Weight*", number.Label);
            Assert.True(text.IsText && date.IsDate && number.IsNumber && enumField.IsEnum && !enumField.IsNumber);
            Assert.Null(text.Value);
            Assert.Equal(new DateTime(2026, 1, 2), date.Value);
            Assert.Null(badDate.Value);
            Assert.Equal(12d, number.Value);
            Assert.Null(missingNumber.Value);
            Assert.Null(badNumber.Value);

            text.SetFromDefaultIfEmpty();
            enumField.SetFromDefaultIfEmpty();
            Assert.Equal("none", text.Value);
            Assert.Null(enumField.Value);

            choice.DefaultValue = "B";
            enumField.SetFromDefaultIfEmpty();
            Assert.Equal("B", enumField.Value);
        }

        [Fact]
        public void UnreadCountIncludesEveryDescendant()
        {
            var child = new MyDayNavDataItem { UnreadCount = 3 };
            child.Children.Add(new MyDayNavDataItem { UnreadCount = 4 });
            var root = new MyDayNavDataItem { UnreadCount = 1 };
            root.Children.Add(new MyDayNavDataItem { UnreadCount = 2 });
            root.Children.Add(child);

            // The getter adds every descendant: root 1 + first child 2 + second child 3 + its
            // child 4 = 10.
            Assert.Equal(10, root.UnreadCount);
        }

        [Fact]
        public void BulkImportFullNameDropsSeparatorsOfAMissingPart()
        {
            // The placeholders are replaced by the name parts. The separator attached to a missing
            // part must vanish: no first name leaves "Smith", and no last name leaves "Ann"
            // without a leading ", ".
            const string template = "%LastName%, %FirstName%%MiddleName%";

            Assert.Equal("Smith, Ann", new PatientBulkImport { FirstName = "Ann", LastName = "Smith" }.GetFullName(template));
            Assert.Equal("Smith", new PatientBulkImport { LastName = "Smith" }.GetFullName(template));
            Assert.Equal("Ann", new PhysicianBulkImport { FirstName = "Ann" }.GetFullName(template));
            Assert.Equal("Lee", new ClinicianBulkImport { LastName = "Lee" }.GetFullName(template));
            // A null template gives an empty string, whatever the name parts hold.
            Assert.Equal(string.Empty, new PatientBulkImport { FirstName = "Ann" }.GetFullName(null));
        }

        [Fact]
        public void ImportJobExistsOnlyWithARealId()
        {
            Assert.False(new ImportJob().DoesJobExist());
            // A job built with integer 0 and a new Guid still counts as existing, so an integer
            // value of 0 does not make the job count as missing.
            Assert.True(new ImportJob(0, Guid.NewGuid(), ImportJobStatusCode.Queued).DoesJobExist());
        }
    }
}
