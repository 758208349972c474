/*
 * Fills Excel and Word report templates with revision-plan and revision data. The Excel reports
 * follow the same steps. Each one opens Excel through ExcelHelper, remembers the application's
 * ReferenceStyle, loads a template and writes header cells. It then sends one two-dimensional
 * object array to the sheet, formats that range as a table, and in finally restores the reference
 * style and releases Excel. The Word reports open Word through WordHelper, load a template, and
 * replace named placeholders or fill table rows. They release Word in finally and rethrow any
 * failure as a new Exception with a fixed message. The two card printers share the string
 * constants that reword the revision type; PrintRevision also uses two private helpers that blank
 * the act-date and revision-date placeholders.
 */
namespace IS.DaldeNia.UI.Revision.ViewModels.Reports
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.Core.Data.Consts;
    using IS.DaldeNia.Platform.Common;
    using IS.DaldeNia.UI.Common.Helpers;
    using IS.DaldeNia.UI.Common.ViewModels;
    using IS.DaldeNia.UI.Common.Views;
    using IS.DaldeNia.UI.Revision.Helpers;
    using IS.DaldeNia.UI.Revision.Views;

    /// <summary>
    /// Хелпер печати.
    /// </summary>
    public static class RevisionPrintHelper
    {
        /// <summary>
        /// Простой формат даты.
        /// </summary>
        private static string simpledate = "dd.MM.yyyy";

        /// <summary>
        /// Что заменить.
        /// </summary>
        private static string REVISION_TYPE_REPLACE_FROM = "Выездная и документарная";

        /// <summary>
        /// На что заменить.
        /// </summary>
        private static string REVISION_TYPE_REPLACE_TO = "документарная выездная";

        /// <summary>
        /// Плановая.
        /// </summary>
        private static string REVISION_TYPE = "плановая";

        /// <summary>
        /// Отклонена.
        /// </summary>
        private static string REVISION_CANCELLED = "отклонена";

        /// <summary>
        /// Не отклонена.
        /// </summary>
        private static string REVISION_NOT_CANCELLED = "проведена";

        /// <summary>
        /// The print register plan.
        /// </summary>
        /// <param name="dataCollection">
        /// The data collection.
        /// </param>
        /// <param name="TemplatesType">
        /// The templates type.
        /// </param>
        /// <param name="inspectorateName">
        /// The inspectorate name.
        /// </param>
        public static void PrintRegisterPlan(List<RevisionPlanView> dataCollection, string TemplatesType, string inspectorateName)
        {
            // Количество столбцов
            Int32 columnCount = 8;
            // Excel
            Object excel = null;
            // Шаблон документа
            Object workbook = null;
            // Рабочий лист
            Object sheet = null;

            // Holds the Excel application's ReferenceStyle from before the template is loaded, so
            // finally can put it back. It stays null when OpenWorkbook returns null, and then
            // nothing is restored.
            Object previousReferenceStyle = null;

            // Преобразование указанного файла в "Книгу"
            excel = ExcelHelper.OpenWorkbook();
            // Задать параметр 
            if (excel != null)
            {
                // The helper returns a plain object, so it is cast to the interop Application to
                // read the setting. The same cast is used in finally to write the saved value
                // back.
                previousReferenceStyle = ((Microsoft.Office.Interop.Excel.Application)excel).ReferenceStyle;
            }

            // excel is passed by ref, so GetXlc may set or replace the application object that
            // finally later releases.
            workbook = ExcelHelper.GetXlc(ReportTemplateConsts.RegisterRevisionPlan, ref excel, true);

            // With template type "2" and no workbook loaded, the method returns before the try
            // block and no sheet is written. For any other template type, execution continues into
            // the try even when workbook is null.
            if (TemplatesType == "2" && workbook == null)
            {
                return;
            }

            try
            {
                // All output goes to the first worksheet of the loaded workbook.
                sheet = ExcelHelper.GetSheet(workbook, 1);

                // Row 1 gets the fixed title and row 2 the inspectorate name, above the data block
                // that starts at row 8.
                ExcelHelper.SetCell(sheet, 1, 1, string.Format("Реестр планов", string.Empty));
                ExcelHelper.SetCell(sheet, 2, 1, string.Format("{0}", inspectorateName));

                // One array row per plan and eight columns. The array is filled in memory and sent
                // to the sheet in a single call rather than cell by cell.
                var dataCollectionArray = new object[dataCollection.Count, columnCount];

                for (var i = 0; i < dataCollection.Count; i++)
                {
                    var item = dataCollection[i];

                    // Column 0 is a 1-based sequence number, so the third plan in the list prints
                    // 3.
                    dataCollectionArray[i, 0] = i + 1;
                    dataCollectionArray[i, 1] = item.InspectorateCode;

                    dataCollectionArray[i, 2] = item.Year;
                    dataCollectionArray[i, 3] = item.Number;
                    dataCollectionArray[i, 4] = item.Comment;
                    // Boolean flags print as "Да" or "Нет" rather than as True or False.
                    dataCollectionArray[i, 5] = item.IsApproved ? "Да" : "Нет";
                    dataCollectionArray[i, 6] = item.InspectorFullName;
                    dataCollectionArray[i, 7] = item.IsExecuted? "Да" : "Нет";
                }

                // Length is rows times eight, so this is false only for an empty list, and then no
                // values are written.
                if (dataCollectionArray.Length > 0)
                {
                    // Data starts at sheet row 8 and ends at row Count + 7, so three plans fill
                    // rows 8 to 10 in columns 1 to 8.
                    ExcelHelper.SetCellValues(sheet, 8, 1, (dataCollection.Count + 7), columnCount, dataCollectionArray);
                }

                // Table formatting runs over the same rows and columns whether or not any values
                // were written above.
                ExcelHelper.MakeTableAtRange(sheet, 8, 1, (dataCollection.Count + 7), columnCount, false, true);
            }
            finally
            {
                // Задать исходный параметр
                if (previousReferenceStyle != null)
                {
                    ((Microsoft.Office.Interop.Excel.Application)excel).ReferenceStyle = (Microsoft.Office.Interop.Excel.XlReferenceStyle)previousReferenceStyle;
                }
                // Excel and the workbook are released on every path out of the try, including
                // after an exception.
                ExcelHelper.ReleaseExcel(excel, workbook, null, null);
            }
        }

        /// <summary>
        /// The print plan.
        /// </summary>
        /// <param name="itemPlan">
        /// The item plan.
        /// </param>
        /// <param name="TemplatesType">
        /// The templates type.
        /// </param>
        /// <param name="inspectorateName">
        /// The inspectorate name.
        /// </param>
        /// <param name="listRevisionScheduledView">
        /// The list revision scheduled view.
        /// </param>
        public static void PrintPlan(RevisionPlanView itemPlan, string TemplatesType, string inspectorateName, IOrderedEnumerable<RevisionScheduledView> listRevisionScheduledView)
        {
            // A null plan produces no output, and Excel is not opened.
            if (itemPlan != null)
            {
                // Номер строки, начиная с которой осуществляется вывод информации в файл
                const Int32 firstRowNumber = 38;
                // The array is 27 columns wide, but the loop below fills only indices 0 to 19; the
                // remaining cells in each row stay null.
                const Int32 columnCount = 27;

                Object excel = null;
                Object workbook = null;
                Object sheet = null;
                Object previousReferenceStyle = null;

                // Same setup as the plan register: open Excel, remember ReferenceStyle, load the
                // plan template, and leave early for type "2" without a workbook.
                excel = ExcelHelper.OpenWorkbook();
                // Задать параметр 
                if (excel != null)
                {
                    previousReferenceStyle = ((Microsoft.Office.Interop.Excel.Application)excel).ReferenceStyle;
                }

                workbook = ExcelHelper.GetXlc(ReportTemplateConsts.RevisionPlan, ref excel, true);

                if (TemplatesType == "2" && workbook == null)
                {
                    return;
                }

                try
                {
                    sheet = ExcelHelper.GetSheet(workbook, 1);

                    // A plan without a year gives an empty string, which is then used for the
                    // sheet name and two header cells.
                    var year = !itemPlan.Year.HasValue ? string.Empty : itemPlan.Year.ToString();

                    ExcelHelper.SetSheetName(sheet, year);
                    ExcelHelper.SetCell(sheet, 2, 1, string.Format("{0}", year));
                    // Row 3, column 1 gets the current local date as eight digits: year, month,
                    // day.
                    ExcelHelper.SetCell(sheet, 3, 1, string.Format("{0:yyyyMMdd}", DateTime.Now));
                    ExcelHelper.SetCell(sheet, 3, 3, string.Format("{0}", itemPlan.Number));
                    ExcelHelper.SetCell(sheet, 19, 12, string.Format("{0}", year));
                    ExcelHelper.SetCell(sheet, 10, 4, string.Format("{0}", inspectorateName));

                    // Builds a filtered copy of the ordered input, keeping the input order.
                    var listRevisionScheduledViewFiltered = new List<RevisionScheduledView>();

                    foreach (var item in listRevisionScheduledView)
                    {
                        // The first item with a given Id is always kept. A later item whose Id is
                        // already in the list is skipped only when it has neither a resolution
                        // serie number nor an activation date. For example, two rows with Id 5,
                        // the second lacking both, yield one row; if the second has an
                        // ActivateDate, both are kept.
                        if (listRevisionScheduledViewFiltered.FindAll(x => x.Id == item.Id).Count != 0)
                        {
                            if (String.IsNullOrEmpty(item.ResolutionSerieNumber))
                            {
                                if (!item.ActivateDate.HasValue)
                                {
                                    continue;
                                }
                            }
                        }

                        // FindAll scans the whole filtered list for each input item, so the
                        // filter's cost grows with the square of the item count.
                        listRevisionScheduledViewFiltered.Add(item);
                    }

                    // The row count comes from the filtered list, not the input, so skipped
                    // duplicates leave no gaps in the sequence numbers.
                    var dataCollectionArray = new object[listRevisionScheduledViewFiltered.Count, columnCount];

                    for (var i = 0; i < listRevisionScheduledViewFiltered.Count; i++)
                    {
                        // ElementAt on a List indexes directly and follows the order in which
                        // items were added.
                        var item = listRevisionScheduledViewFiltered.ElementAt(i);

                        dataCollectionArray[i, 0] = i + 1;
                        dataCollectionArray[i, 1] = item.PersonName;
                        dataCollectionArray[i, 2] = item.PersonLocation;
                        dataCollectionArray[i, 3] = item.ActivityLocation;
                        dataCollectionArray[i, 4] = item.ObjectsLocation;

                        dataCollectionArray[i, 5] = item.Ogrn;
                        dataCollectionArray[i, 6] = item.Inn;
                        dataCollectionArray[i, 7] = item.Purpose;
                        // Dates are turned into dd.MM.yyyy strings here. A null date formats to an
                        // empty string, so missing dates print as blank text.
                        dataCollectionArray[i, 8] = string.Format("{0:" + simpledate + "}", item.RegistrationDate);
                        dataCollectionArray[i, 9] = string.Format("{0:" + simpledate + "}", item.LastEndDate);
                        dataCollectionArray[i, 10] = string.Format("{0:" + simpledate + "}", item.ActivityBeginDate);
                        dataCollectionArray[i, 11] = item.OtherLawFoundations;
                        dataCollectionArray[i, 12] = string.Format("{0:" + simpledate + "}", item.StartDate);
                        // Term days and hours are written as raw values, unlike the dates.
                        dataCollectionArray[i, 13] = item.TermDays;
                        dataCollectionArray[i, 14] = item.TermHours;
                        dataCollectionArray[i, 15] = item.RevisionType;
                        dataCollectionArray[i, 16] = item.ControlAuthorityNameJoint;
                        dataCollectionArray[i, 17] = item.ResolutionSerieNumber;
                        dataCollectionArray[i, 18] = string.Format("{0:" + simpledate + "}", item.ActivateDate);
                        dataCollectionArray[i, 19] = string.Format("{0:" + simpledate + "}", item.CalculatedEndDate);
                    }

                    if (dataCollectionArray.Length > 0)
                    {
                        // Data starts at row 38. With two items the last row is 2 + 38 − 1 = 39,
                        // and the columns run from 1 to 27.
                        ExcelHelper.SetCellValues(sheet, firstRowNumber, 1, (listRevisionScheduledViewFiltered.Count + firstRowNumber - 1), columnCount, dataCollectionArray);
                        // Table formatting covers columns 2 to 26 of the data rows, so columns 1
                        // and 27 fall outside this range.
                        ExcelHelper.MakeTableAtRange(sheet, firstRowNumber, 2, (listRevisionScheduledViewFiltered.Count + firstRowNumber - 1), (columnCount - 1), false, true);
                        // A second table range covers only column 28, one past the data block,
                        // over the same rows.
                        ExcelHelper.MakeTableAtRange(sheet, firstRowNumber, (columnCount + 1), (listRevisionScheduledViewFiltered.Count + firstRowNumber - 1), (columnCount + 1), false, true);
                    }
                }
                finally
                {
                    // Задать исходный параметр
                    if (previousReferenceStyle != null)
                    {
                        ((Microsoft.Office.Interop.Excel.Application)excel).ReferenceStyle = (Microsoft.Office.Interop.Excel.XlReferenceStyle)previousReferenceStyle;
                    }
                    // Same cleanup as the register: the reference style is restored, then Excel
                    // and the workbook are released.
                    ExcelHelper.ReleaseExcel(excel, workbook, null, null);
                }
            }
        }

        /// <summary>
        /// Печать карточки плановой проверки.
        /// </summary>
        /// <param name="RevisionModel">
        /// The revision model.
        /// </param>
        /// <param name="RevisionResultModel">
        /// The revision result model.
        /// </param>
        public static void PrintRevision(Core.Data.Revision RevisionModel, RevisionResult RevisionResultModel)
        {
            // Microsoft Word TemplateCards
            Object word = null;
            // Both COM objects start null, so finally can release whatever was created before a
            // failure.
            Object doc = null;

            try
            {
                // Word is opened inside the try, so a failure here is also turned into the
                // method's own exception.
                word = WordHelper.OpenWorkbook();

                // Получаем шаблон из папки с шаблонами
                doc = WordHelper.GetDoc(PrintTypeConsts.PrintRevision, ref word);

                // The inspectorate's long print name fills two placeholders, and a null name
                // prints as a single space. RevisionModel, its Inspector and Inspectorate are
                // dereferenced without checks, so a null among them throws and is rethrown by the
                // catch.
                WordHelper.SetTemplate(doc, word, "LongPrintName", RevisionModel.Inspector.Inspectorate.LongPrintName != null ? RevisionModel.Inspector.Inspectorate.LongPrintName : " ");
                WordHelper.SetTemplate(doc, word, "LongPrintName2", RevisionModel.Inspector.Inspectorate.LongPrintName != null ? RevisionModel.Inspector.Inspectorate.LongPrintName : " ");

                if (RevisionResultModel != null)
                {
                    // When a result is present, each placeholder is filled from the result, or
                    // blanked when its value is missing.
                    WordHelper.SetTemplate(doc, word, "ActLocation", RevisionResultModel.ActLocation != null ? RevisionResultModel.ActLocation : " ");

                    if (RevisionResultModel.ActDate.HasValue)
                    {
                        WordHelper.SetTemplate(doc, word, "ActDateDay", RevisionResultModel.ActDate.Value.Day.ToString());
                        WordHelper.SetTemplate(doc, word, "ActDateMonth", DateHelper.GetStringMonth(RevisionResultModel.ActDate.Value.Month));
                        // Two-digit year: Year.ToString() of 2024 is "2024", and Substring(2, 2)
                        // gives "24".
                        WordHelper.SetTemplate(doc, word, "ActDateYear", RevisionResultModel.ActDate.Value.Year.ToString().Substring(2, 2));
                        // The placeholders ending in "2" repeat the day, month name and year for a
                        // second spot in the template.
                        WordHelper.SetTemplate(doc, word, "ActDateDay2", RevisionResultModel.ActDate.Value.Day.ToString());
                        WordHelper.SetTemplate(doc, word, "ActDateMonth2", DateHelper.GetStringMonth(RevisionResultModel.ActDate.Value.Month));
                        WordHelper.SetTemplate(doc, word, "ActDateYear2", RevisionResultModel.ActDate.Value.Year.ToString().Substring(2, 2));
                        // The act time uses the 24-hour format, so a quarter past two in the
                        // afternoon prints as 14:15.
                        WordHelper.SetTemplate(doc, word, "ActDateTime", RevisionResultModel.ActDate.Value.ToString("HH:mm"));
                    }
                    else
                    {
                        // Without an act date, all seven act-date placeholders, including the "2"
                        // copies, are set to empty.
                        PrintRevisionEmptyActDate(doc, word);
                    }

                    // Проверка
                    WordHelper.SetTemplate(doc, word, "RevisionAddress", !string.IsNullOrEmpty(RevisionResultModel.Address) ? RevisionResultModel.Address : " ");

                    // The revision date fills day, month name, two-digit year, hour and minute.
                    // Duration and auditor are set only inside this branch.
                    if (RevisionResultModel.RevisionDate.HasValue)
                    {
                        WordHelper.SetTemplate(doc, word, "RevisionDay", RevisionResultModel.RevisionDate.Value.Day.ToString());
                        WordHelper.SetTemplate(doc, word, "RevisionMonth", DateHelper.GetStringMonth(RevisionResultModel.RevisionDate.Value.Month));
                        WordHelper.SetTemplate(doc, word, "RevisionYear", RevisionResultModel.RevisionDate.Value.Year.ToString().Substring(2, 2));
                        WordHelper.SetTemplate(doc, word, "RevisionHour", RevisionResultModel.RevisionDate.Value.ToString("HH"));
                        WordHelper.SetTemplate(doc, word, "RevisionMinute", RevisionResultModel.RevisionDate.Value.ToString("mm"));

                        // Duration is printed only when DurationDays has a value; a value in
                        // DurationHours alone does not reach the formatting below.
                        if (RevisionResultModel.DurationDays.HasValue)
                        {
                            string durationString;

                            // With both parts, 3 days and 5 hours give "3 <day word> / 5 <hour
                            // word> ", with trailing space. DateHelper chooses each word from its
                            // number.
                            if (RevisionResultModel.DurationDays.HasValue && RevisionResultModel.DurationHours.HasValue)
                            {
                                durationString = string.Format(@"{0} {1} / {2} {3} ", RevisionResultModel.DurationDays, DateHelper.GetStringCountDay(RevisionResultModel.DurationDays.Value), RevisionResultModel.DurationHours, DateHelper.GetStringCountHours(RevisionResultModel.DurationHours.Value));
                            }
                            else if (!RevisionResultModel.DurationDays.HasValue && RevisionResultModel.DurationHours.HasValue)
                            {
                                durationString = string.Format(@"{0} {1} ", RevisionResultModel.DurationHours, DateHelper.GetStringCountHours(RevisionResultModel.DurationHours.Value));
                            }
                            else
                            {
                                // Days only gives "3 <day word> ". The format string uses two of
                                // the three arguments passed.
                                durationString = string.Format(@"{0} {1} ", RevisionResultModel.DurationDays, DateHelper.GetStringCountDay(RevisionResultModel.DurationDays.Value), RevisionResultModel.DurationHours);
                            }

                            // The same text goes into both duration placeholders.
                            WordHelper.SetTemplate(doc, word, "Duration", durationString);
                            WordHelper.SetTemplate(doc, word, "Duration2", durationString);
                        }

                        // AuditorName is filled only when it is not null; otherwise the
                        // placeholder is left as the template has it.
                        if (RevisionResultModel.AuditorName != null)
                        {
                            WordHelper.SetTemplate(doc, word, "AuditorName", RevisionResultModel.AuditorName != null ? RevisionResultModel.AuditorName : string.Empty);
                        }
                    }
                    else
                    {
                        // Without a revision date, the ten revision-date, duration and auditor
                        // placeholders are cleared.
                        PrintRevisionEmptyRevisionDate(doc, word);
                    }
                }
                else
                {
                    // With no result at all, location and address become empty strings and both
                    // date groups are cleared.
                    WordHelper.SetTemplate(doc, word, "ActLocation", string.Empty);
                    WordHelper.SetTemplate(doc, word, "RevisionAddress", string.Empty);
                    PrintRevisionEmptyRevisionDate(doc, word);
                    PrintRevisionEmptyActDate(doc, word);
                }

                // Foundation is always printed blank on this card.
                WordHelper.SetTemplate(doc, word, "Foundation", " ");

                // Prefixes "плановая" to the type name. "Выездная и документарная" becomes
                // "плановая документарная выездная", and "Документарная" becomes "плановая
                // документарная". A null type gives just "плановая". Replace is case-sensitive and
                // runs before ToLower.
                WordHelper.SetTemplate(doc, word, "RevisionType", REVISION_TYPE + (RevisionModel.RevisionType != null ? " " + RevisionModel.RevisionType.Name.Replace(REVISION_TYPE_REPLACE_FROM, REVISION_TYPE_REPLACE_TO).ToLower() : string.Empty));

                // A null or empty person name prints as a single space.
                WordHelper.SetTemplate(doc, word, "Person", !string.IsNullOrEmpty(RevisionModel.PersonName) ? RevisionModel.PersonName : " ");
            }
            catch
            {
                // Any failure is replaced by a new Exception with a fixed message, and the caught
                // exception is not attached to it.
                throw new Exception("Ошибка при формировании сведений о внеплановых проверках.");
            }
            finally
            {
                // Runs on success and on failure, releasing Word and the document.
                WordHelper.ReleaseWord(word, doc);
            }
        }

        /// <summary>
        /// Печать списка плановых проверок.
        /// </summary>
        /// <param name="dataCollection">
        /// The data collection.
        /// </param>
        /// <param name="StartDate">
        /// The start date.
        /// </param>
        /// <param name="EndDate">
        /// The end date.
        /// </param>
        public static void PrintRevisionScheduled(RangeListCollectionView dataCollection, DateTime? StartDate, DateTime? EndDate)
        {
            // Microsoft Word TemplateCards
            Object word = null;
            Object doc = null;

            // This single format is used for every date printed in the list.
            const string dataFormat = "dd.MM.yyyy";

            try
            {
                // Word is opened inside the try, so failures here are also wrapped by the catch
                // below.
                word = WordHelper.OpenWorkbook();

                // Получаем шаблон из папки с шаблонами
                doc = WordHelper.GetDoc(PrintTypeConsts.PrintRevisionScheduledList, ref word);

                // Header count of the items in the view; zero prints a space instead of "0".
                WordHelper.SetTemplate(doc, word, "Planned", dataCollection.Count != 0 ? dataCollection.Count.ToString() : " ");
                // A missing period boundary prints as a single space.
                WordHelper.SetTemplate(doc, word, "StartDate", StartDate.HasValue ? string.Format(@"{0:" + dataFormat + "}", StartDate) : " ");
                WordHelper.SetTemplate(doc, word, "EndDate", EndDate.HasValue ? string.Format(@"{0:" + dataFormat + "}", EndDate) : " ");
                // OfType skips items that are not RevisionScheduledView. Only rows whose HasResult
                // equals true are counted, so null and false both count as no.
                WordHelper.SetTemplate(doc, word, "WithResult", dataCollection.OfType<RevisionScheduledView>().Count(x => x.HasResult == true).ToString());
                // Counts rows with at least one eliminated violation.
                WordHelper.SetTemplate(doc, word, "WithElimination", dataCollection.OfType<RevisionScheduledView>().Count(x => x.EliminatedViolationsCount > 0).ToString());

                // rowNumber is both the printed sequence number and, plus 2, the row index in
                // table 2. j counts the rows already written.
                Int32 rowNumber = 1;
                Int32 tableNumber = 2;
                Int32 j = 0;

                // Items are read by index, in the view's current order.
                for (Int32 i = 0; i < dataCollection.Count; i++)
                {
                    // Items are expected to be RevisionScheduledView. Any other type gives null,
                    // the property access below throws, and the catch wraps the error.
                    var item = dataCollection.GetItemAt(i) as RevisionScheduledView;

                    // The template table has one row ready for the first item; each later item
                    // first appends a row.
                    if (j >= 1)
                    {
                        WordHelper.AddRowTable(doc, tableNumber);
                    }

                    // The first item goes to row 3 of table 2, the second to row 4.
                    WordHelper.SetCell(doc, tableNumber, rowNumber + 2, 1, rowNumber.ToString());
                    WordHelper.SetCell(doc, tableNumber, rowNumber + 2, 2, item.PersonName);
                    // Prints "start / end" from StartDate and CalculatedEndDate. A missing date
                    // becomes a single space, so a row with only a start date prints that date, "
                    // / " and a space.
                    WordHelper.SetCell(doc, tableNumber, rowNumber + 2, 3, (item.StartDate.HasValue ? string.Format(@"{0:" + dataFormat + "}", item.StartDate) : " ") + " / " + (item.CalculatedEndDate.HasValue ? string.Format(@"{0:" + dataFormat + "}", item.CalculatedEndDate) : " "));
                    // Only an exact match of "Выездная и документарная" is reworded to
                    // "документарная выездная". Any other type prints unchanged, with no prefix.
                    WordHelper.SetCell(doc, tableNumber, rowNumber + 2, 4, item.RevisionType == REVISION_TYPE_REPLACE_FROM ? REVISION_TYPE_REPLACE_TO : item.RevisionType);
                    // A cancelled row prints "отклонена"; any other row prints "проведена".
                    WordHelper.SetCell(doc, tableNumber, rowNumber + 2, 5, item.IsCancelled ? REVISION_CANCELLED : REVISION_NOT_CANCELLED);
                    // Cancellation reasons go straight into the last column.
                    WordHelper.SetCell(doc, tableNumber, rowNumber + 2, 6, item.CancellationReasons);

                    j++;
                    rowNumber++;
                }
            }
            catch (Exception ex)
            {
                // Unlike the card printers, this catch keeps the caught exception as the inner
                // exception.
                throw new Exception("Ошибка при формировании сведений о плановых проверках.", ex);
            }
            finally
            {
                // Word and the document are released whether or not filling succeeded.
                WordHelper.ReleaseWord(word, doc);
            }
        }

        /// <summary>
        /// The register revision scheduled.
        /// </summary>
        /// <param name="dataCollection">
        /// The data collection.
        /// </param>
        /// <param name="StartDate">
        /// The start date.
        /// </param>
        /// <param name="EndDate">
        /// The end date.
        /// </param>
        /// <param name="Inspectoratename">
        /// The inspectoratename.
        /// </param>
        /// <param name="TemplatesType">
        /// The templates type.
        /// </param>
        public static void RegisterRevisionScheduled(RangeListCollectionView dataCollection, DateTime? StartDate, DateTime? EndDate, string Inspectoratename, string TemplatesType)
        {
            // Номер строки, начиная с которой осуществляется вывод информации в файл
            const Int32 firstRowNumber = 8;

            // 35 columns, one for each index from 0 to 34 filled below.
            Int32 columnCount = 35;
            // Excel
            Object excel = null;
            // Шаблон документа
            Object workbook = null;
            // Рабочий лист
            Object sheet = null;

            // Saved ReferenceStyle, restored in finally as in the other Excel reports.
            Object previousReferenceStyle = null;

            // Преобразование указанного файла в "Книгу"
            excel = ExcelHelper.OpenWorkbook();
            // Задать параметр 
            if (excel != null)
            {
                previousReferenceStyle = ((Microsoft.Office.Interop.Excel.Application)excel).ReferenceStyle;
            }

            // Loads the scheduled-register template; with type "2" and no workbook, the method
            // returns before the try.
            workbook = ExcelHelper.GetXlc(ReportTemplateConsts.RegisterRevisionScheduled, ref excel, true);

            if (TemplatesType == "2" && workbook == null)
            {
                return;
            }

            try
            {
                sheet = ExcelHelper.GetSheet(workbook, 1);

                // Title with the period. A null date formats as empty, leaving a gap after "c" or
                // "по".
                ExcelHelper.SetCell(sheet, 1, 1, string.Format("Реестр плановых проверок c {0:dd.MM.yyyy} по {1:dd.MM.yyyy}", StartDate, EndDate));
                ExcelHelper.SetCell(sheet, 2, 1, string.Format("{0}", Inspectoratename));


                // One array row per item in the view, sent to the sheet in a single call below.
                var dataCollectionArray = new object[dataCollection.Count, columnCount];

                for (var i = 0; i < dataCollection.Count; i++)
                {
                    // Items are expected to be RevisionScheduledView; any other type gives null,
                    // and the next line throws.
                    var item = dataCollection.GetItemAt(i) as RevisionScheduledView;

                    dataCollectionArray[i, 0] = i + 1;
                    dataCollectionArray[i, 1] = item.InspectorateCode;
                    // Dates are stored as raw values here, not as preformatted strings as in the
                    // plan sheet.
                    dataCollectionArray[i, 2] = item.OrderDate;
                    dataCollectionArray[i, 3] = item.OrderNumber;
                    dataCollectionArray[i, 4] = item.ProlongationOrderDate;
                    dataCollectionArray[i, 5] = item.StartDate;
                    dataCollectionArray[i, 6] = item.Purpose;
                    dataCollectionArray[i, 7] = item.NumberERP;
                    dataCollectionArray[i, 8] = item.RevisionType;
                    dataCollectionArray[i, 9] = item.TermDays;
                    dataCollectionArray[i, 10] = item.TermHours;
                    dataCollectionArray[i, 11] = item.ControlAuthorityName;
                    dataCollectionArray[i, 12] = item.ExecutiveName;
                    dataCollectionArray[i, 13] = item.ExecutivePost;
                    dataCollectionArray[i, 14] = item.FunctionNumber;
                    dataCollectionArray[i, 15] = item.ControlAuthorityNameJoint;
                    dataCollectionArray[i, 16] = item.ControlAuthorityComment;
                    dataCollectionArray[i, 17] = item.RegistrationDate;
                    dataCollectionArray[i, 18] = item.LastEndDate;
                    dataCollectionArray[i, 19] = item.ActivityBeginDate;
                    dataCollectionArray[i, 20] = item.OtherLawFoundations;
                    dataCollectionArray[i, 21] = item.PersonName;
                    dataCollectionArray[i, 22] = item.RegisterName;
                    dataCollectionArray[i, 23] = item.Ogrn;
                    dataCollectionArray[i, 24] = item.Inn;
                    dataCollectionArray[i, 25] = item.RevisionRegisterState;
                    dataCollectionArray[i, 26] = item.RegisterLocation;
                    dataCollectionArray[i, 27] = item.PersonLocation;
                    dataCollectionArray[i, 28] = item.ActivityLocation;
                    dataCollectionArray[i, 29] = item.ObjectsLocation;
                    dataCollectionArray[i, 30] = item.NotificationDate;
                    dataCollectionArray[i, 31] = item.RevisionNotificationType;
                    // Both flags print as "Да" or "Нет".
                    dataCollectionArray[i, 32] = item.IsNeedUnscheduled ? "Да" : "Нет";
                    dataCollectionArray[i, 33] = item.IsCancelled ? "Да" : "Нет";
                    dataCollectionArray[i, 34] = item.CancellationReasons;
                }

                if (dataCollectionArray.Length > 0)
                {
                    // Rows start at 8, so ten items end at row 8 + 10 − 1 = 17.
                    ExcelHelper.SetCellValues(sheet, firstRowNumber, 1, (dataCollection.Count + firstRowNumber - 1), columnCount, dataCollectionArray);
                }

                // The table is formatted over the data rows even when the view is empty.
                ExcelHelper.MakeTableAtRange(sheet, firstRowNumber, 1, (dataCollection.Count + firstRowNumber - 1), columnCount, false, true);
            }
            finally
            {
                // Задать исходный параметр
                if (previousReferenceStyle != null)
                {
                    ((Microsoft.Office.Interop.Excel.Application)excel).ReferenceStyle = (Microsoft.Office.Interop.Excel.XlReferenceStyle)previousReferenceStyle;
                }
                // The reference style is restored and Excel released on every path out of the try.
                ExcelHelper.ReleaseExcel(excel, workbook, null, null);
            }
        }

        /// <summary>
        /// Печать карточки внеплановой проверки (приказ 410), которая уже может быть согласована без органа прокуратуры.
        /// </summary>
        /// <param name="RevisionModel">
        /// The revision model.
        /// </param>
        /// <param name="RevisionResultModel">
        /// The revision result model.
        /// </param>
        public static void PrintRevisionUnscheduledCard(Core.Data.Revision RevisionModel, RevisionResult RevisionResultModel)
        {
            // Microsoft Word TemplateCards
            Object word = null;
            Object doc = null;

            try
            {
                // Word is opened inside the try so failures are rethrown with this method's
                // message.
                word = WordHelper.OpenWorkbook();

                // Получаем шаблон из папки с шаблонами
                doc = WordHelper.GetDoc(PrintTypeConsts.PrintRevision, ref word);

                // Only one long-name placeholder is filled here, though the template id is the
                // same as for the scheduled card.
                WordHelper.SetTemplate(doc, word, "LongPrintName", RevisionModel.Inspector.Inspectorate.LongPrintName != null ? RevisionModel.Inspector.Inspectorate.LongPrintName : " ");

                if (RevisionResultModel != null)
                {
                    // A null act location prints as a single space.
                    WordHelper.SetTemplate(doc, word, "ActLocation", RevisionResultModel.ActLocation != null ? RevisionResultModel.ActLocation : " ");

                    // The act date fills day, month name, two-digit year and time. With no act
                    // date, these placeholders are not set in this method.
                    if (RevisionResultModel.ActDate.HasValue)
                    {
                        WordHelper.SetTemplate(doc, word, "ActDateDay", RevisionResultModel.ActDate.Value.Day.ToString());
                        WordHelper.SetTemplate(doc, word, "ActDateMonth", DateHelper.GetStringMonth(RevisionResultModel.ActDate.Value.Month));
                        WordHelper.SetTemplate(doc, word, "ActDateYear", RevisionResultModel.ActDate.Value.Year.ToString().Substring(2, 2));
                        WordHelper.SetTemplate(doc, word, "ActDateTime", RevisionResultModel.ActDate.Value.ToString("HH:mm"));
                    }

                    // A null or empty address prints as a single space.
                    WordHelper.SetTemplate(doc, word, "RevisionAddress", !string.IsNullOrEmpty(RevisionResultModel.Address) ? RevisionResultModel.Address : " ");

                    // The revision date fills day, month, hour and minute; no year placeholder is
                    // set here.
                    if (RevisionResultModel.RevisionDate.HasValue)
                    {
                        WordHelper.SetTemplate(doc, word, "RevisionDay", RevisionResultModel.RevisionDate.Value.Day.ToString());
                        WordHelper.SetTemplate(doc, word, "RevisionMonth", DateHelper.GetStringMonth(RevisionResultModel.RevisionDate.Value.Month));
                        WordHelper.SetTemplate(doc, word, "RevisionHour", RevisionResultModel.RevisionDate.Value.ToString("HH"));
                        WordHelper.SetTemplate(doc, word, "RevisionMinute", RevisionResultModel.RevisionDate.Value.ToString("mm"));
                        // End hour and end minute repeat the revision date's own hour and minute.
                        WordHelper.SetTemplate(doc, word, "RevisionEnd", RevisionResultModel.RevisionDate.Value.ToString("HH"));
                        WordHelper.SetTemplate(doc, word, "RevisionEndMinute", RevisionResultModel.RevisionDate.Value.ToString("mm"));
                        // Duration is taken from ActDate; without an act date it is left blank.
                        WordHelper.SetTemplate(doc, word, "Duration", RevisionResultModel.ActDate.HasValue ? RevisionResultModel.ActDate.Value.ToString("HH:mm") : " ");
                    }
                }
                else
                {
                    // With no result, the act and address placeholders are set to a single space;
                    // the revision-date placeholders are not set.
                    WordHelper.SetTemplate(doc, word, "ActLocation", " ");
                    WordHelper.SetTemplate(doc, word, "ActDateDay", " ");
                    WordHelper.SetTemplate(doc, word, "ActDateMonth", " ");
                    WordHelper.SetTemplate(doc, word, "ActDateYear", " ");
                    WordHelper.SetTemplate(doc, word, "ActDateTime", " ");
                    WordHelper.SetTemplate(doc, word, "RevisionAddress", " ");
                }

                // Foundation is always printed blank.
                WordHelper.SetTemplate(doc, word, "Foundation", " ");

                // The same rewording as the scheduled card, with the prefix "внеплановая".
                WordHelper.SetTemplate(doc, word, "RevisionType", "внеплановая" + (RevisionModel.RevisionType != null ? " " + RevisionModel.RevisionType.Name.Replace(REVISION_TYPE_REPLACE_FROM, REVISION_TYPE_REPLACE_TO).ToLower() : string.Empty));

                // A null or empty person name prints as a single space.
                WordHelper.SetTemplate(doc, word, "Person", !string.IsNullOrEmpty(RevisionModel.PersonName) ? RevisionModel.PersonName : " ");
            }
            catch
            {
                // Failures become a new Exception with a fixed message, and the caught one is not
                // attached.
                throw new Exception("Ошибка при формировании сведений о внеплановых проверках.");
            }
            finally
            {
                // Word and the document are released on every path.
                WordHelper.ReleaseWord(word, doc);
            }
        }

        /// <summary>
        /// Печать списка внеплановых проверок.
        /// </summary>
        /// <param name="dataCollectionForPrint">
        /// The data Collection For Print.
        /// </param>
        /// <param name="StartDate">
        /// The start date.
        /// </param>
        /// <param name="EndDate">
        /// The end date.
        /// </param>
        public static void PrintRevisionUnscheduled(RangeListCollectionView dataCollectionForPrint, DateTime? StartDate, DateTime? EndDate)
        {
            // Microsoft Word TemplateCards
            Object word = null;
            Object doc = null;

            // The one date format used for the period and row dates.
            const string dataFormat = "dd.MM.yyyy";

            try
            {
                // Word is opened inside the try, so its failures are wrapped too.
                word = WordHelper.OpenWorkbook();

                // Получаем шаблон из папки с шаблонами
                doc = WordHelper.GetDoc(PrintTypeConsts.PrintRevisionUnscheduledList, ref word);

                // Missing period boundaries print as a single space.
                WordHelper.SetTemplate(doc, word, "StartDate", StartDate.HasValue ? string.Format(@"{0:" + dataFormat + "}", StartDate) : " ");
                WordHelper.SetTemplate(doc, word, "EndDate", EndDate.HasValue ? string.Format(@"{0:" + dataFormat + "}", EndDate) : " ");

                // i is both the printed sequence number and, plus 1, the row index in table 1. j
                // counts rows written so far.
                Int32 i = 1;
                Int32 tableNumber = 1;
                Int32 j = 0;

                for (Int32 rowId = 0; rowId < dataCollectionForPrint.Count; rowId++)
                {
                    // Items are expected to be RevisionUnscheduledView; any other type gives null,
                    // and the next access throws into the catch.
                    var item = dataCollectionForPrint.GetItemAt(rowId) as RevisionUnscheduledView;

                    // The first item uses the row already in the template; each later item appends
                    // one.
                    if (j >= 1)
                    {
                        WordHelper.AddRowTable(doc, tableNumber);
                    }

                    // The first item goes to row 2 of table 1, the second to row 3.
                    WordHelper.SetCell(doc, tableNumber, i + 1, 1, i.ToString());
                    WordHelper.SetCell(doc, tableNumber, i + 1, 2, item.PersonName);
                    // Unlike the scheduled list, the end date comes from EndDate. A missing date
                    // prints as a single space.
                    WordHelper.SetCell(doc, tableNumber, i + 1, 3, (item.StartDate.HasValue ? string.Format(@"{0:" + dataFormat + "}", item.StartDate) : " ") + " / " + (item.EndDate.HasValue ? string.Format(@"{0:" + dataFormat + "}", item.EndDate) : " "));
                    // Every row is prefixed with "внеплановая", as on the card. A null type gives
                    // just the prefix.
                    WordHelper.SetCell(doc, tableNumber, i + 1, 4, item.RevisionType == REVISION_TYPE_REPLACE_FROM ? "внеплановая " + REVISION_TYPE_REPLACE_TO : "внеплановая" + (item.RevisionType == null ? string.Empty : " " + item.RevisionType.ToLower()));
                    // Law foundations fill the last column unchanged.
                    WordHelper.SetCell(doc, tableNumber, i + 1, 5, item.LawFoundations);

                    j++;
                    i++;
                }
            }
            catch (Exception ex)
            {
                // The caught exception is kept as the inner exception.
                throw new Exception("Ошибка при формировании сведений о внеплановых проверках.", ex);
            }
            finally
            {
                // Word and the document are released on every path.
                WordHelper.ReleaseWord(word, doc);
            }
        }

        /// <summary>
        /// Печать реестра внеплановых проверок, которые уже могут быть согласованы без органа прокуратуры (приказ 410).
        /// </summary>
        /// <param name="dataCollection">
        /// The data collection.
        /// </param>
        /// <param name="StartDate">
        /// The start date.
        /// </param>
        /// <param name="EndDate">
        /// The end date.
        /// </param>
        /// <param name="Inspectoratename">
        /// The inspectoratename.
        /// </param>
        /// <param name="TemplatesType">
        /// The templates type.
        /// </param>
        public static void RegisterRevisionUnscheduled(RangeListCollectionView dataCollection, DateTime? StartDate, DateTime? EndDate, string Inspectoratename, string TemplatesType)
        {
            // Номер строки, начиная с которой осуществляется вывод информации в файл
            const Int32 firstRowNumber = 8;

            // 34 columns, one for each index from 0 to 33 filled below.
            const Int32 columnCount = 34;
            // Excel
            Object excel = null;
            // Шаблон документа
            Object workbook = null;
            // Рабочий лист
            Object sheet = null;

            Object previousReferenceStyle = null;

            // Преобразование указанного файла в "Книгу"
            excel = ExcelHelper.OpenWorkbook();
            // Задать параметр 
            if (excel != null)
            {
                previousReferenceStyle = ((Microsoft.Office.Interop.Excel.Application)excel).ReferenceStyle;
            }

            // Loads the unscheduled-register template; with type "2" and no workbook, the method
            // returns before the try.
            workbook = ExcelHelper.GetXlc(ReportTemplateConsts.RegisterRevisionUnscheduled, ref excel, true);

            if (TemplatesType == "2" && workbook == null)
            {
                return;
            }

            try
            {
                sheet = ExcelHelper.GetSheet(workbook, 1);

                // Title with the period; a null boundary formats as empty text.
                ExcelHelper.SetCell(sheet, 1, 1, string.Format("Реестр внеплановых проверок c {0:dd.MM.yyyy} по {1:dd.MM.yyyy}", StartDate, EndDate));
                ExcelHelper.SetCell(sheet, 2, 1, string.Format("{0}", Inspectoratename));


                // One array row per view item, written to the sheet in one call.
                var dataCollectionArray = new object[dataCollection.Count, columnCount];

                for (var i = 0; i < dataCollection.Count; i++)
                {
                    // Items are expected to be RevisionUnscheduledView; any other type gives null,
                    // and the next line throws.
                    var item = dataCollection.GetItemAt(i) as RevisionUnscheduledView;

                    dataCollectionArray[i, 0] = i + 1;
                    dataCollectionArray[i, 1] = item.InspectorateCode;
                    dataCollectionArray[i, 2] = item.RevisionFoundation;
                    dataCollectionArray[i, 3] = item.RevisionLaw;
                    dataCollectionArray[i, 4] = item.OrderDate;
                    dataCollectionArray[i, 5] = item.OrderNumber;
                    dataCollectionArray[i, 6] = item.ProlongationOrderDate;
                    dataCollectionArray[i, 7] = item.StartDate;
                    dataCollectionArray[i, 8] = item.Purpose;
                    dataCollectionArray[i, 9] = item.EndDate;
                    dataCollectionArray[i, 10] = item.RevisionType;
                    dataCollectionArray[i, 11] = item.LawFoundations;
                    dataCollectionArray[i, 12] = item.ControlActions;
                    dataCollectionArray[i, 13] = item.ControlAuthorityName;
                    dataCollectionArray[i, 14] = item.ControlAuthorityAddress;
                    dataCollectionArray[i, 15] = item.ExecutiveName;
                    dataCollectionArray[i, 16] = item.ExecutivePost;
                    dataCollectionArray[i, 17] = item.FunctionNumber;
                    dataCollectionArray[i, 18] = item.ControlAuthorityNameJoint;
                    dataCollectionArray[i, 19] = item.DecisionPlace;
                    dataCollectionArray[i, 20] = item.ControlAuthorityComment;
                    dataCollectionArray[i, 21] = item.PersonName;
                    dataCollectionArray[i, 22] = item.RevisionPersonType;
                    dataCollectionArray[i, 23] = item.Ogrn;
                    dataCollectionArray[i, 24] = item.Inn;
                    dataCollectionArray[i, 25] = item.PersonLocation;
                    dataCollectionArray[i, 26] = item.FactualLocation;
                    dataCollectionArray[i, 27] = item.ActivityLocation;
                    dataCollectionArray[i, 28] = item.ObjectsLocation;
                    dataCollectionArray[i, 29] = item.NotificationDate;
                    dataCollectionArray[i, 30] = item.RevisionNotificationType;
                    // Flags print as "Да" or "Нет".
                    dataCollectionArray[i, 31] = item.IsNeedUnscheduled ? "Да" : "Нет";
                    dataCollectionArray[i, 32] = item.IsCancelled ? "Да" : "Нет";
                    dataCollectionArray[i, 33] = item.CancellationReasons;
                }

                if (dataCollectionArray.Length > 0)
                {
                    // Rows start at 8 and end at Count + 7, with columns 1 to 34.
                    ExcelHelper.SetCellValues(sheet, firstRowNumber, 1, (dataCollection.Count + firstRowNumber - 1), columnCount, dataCollectionArray);
                }

                // Formatting runs over the data rows even when the view is empty.
                ExcelHelper.MakeTableAtRange(sheet, firstRowNumber, 1, (dataCollection.Count + firstRowNumber - 1), columnCount, false, true);
            }
            finally
            {
                // Задать исходный параметр
                if (previousReferenceStyle != null)
                {
                    ((Microsoft.Office.Interop.Excel.Application)excel).ReferenceStyle = (Microsoft.Office.Interop.Excel.XlReferenceStyle)previousReferenceStyle;
                }
                // The reference style is restored, then Excel and the workbook are released.
                ExcelHelper.ReleaseExcel(excel, workbook, null, null);
            }
        }

        /// <summary>
        /// Очистка пустой даты акта.
        /// </summary>
        /// <param name="doc">
        /// The doc.
        /// </param>
        /// <param name="word">
        /// The word.
        /// </param>
        private static void PrintRevisionEmptyActDate(object doc, object word)
        {
            // Sets seven act-date placeholders to empty strings, including the "2" copies that the
            // scheduled card fills.
            WordHelper.SetTemplate(doc, word, "ActDateDay", string.Empty);
            WordHelper.SetTemplate(doc, word, "ActDateMonth", string.Empty);
            WordHelper.SetTemplate(doc, word, "ActDateYear", string.Empty);
            WordHelper.SetTemplate(doc, word, "ActDateTime", string.Empty);
            WordHelper.SetTemplate(doc, word, "ActDateDay2", string.Empty);
            WordHelper.SetTemplate(doc, word, "ActDateMonth2", string.Empty);
            WordHelper.SetTemplate(doc, word, "ActDateYear2", string.Empty);
        }

        /// <summary>
        /// Очистка пустой даты закрытия проверки.
        /// </summary>
        /// <param name="doc">
        /// The doc.
        /// </param>
        /// <param name="word">
        /// The word.
        /// </param>
        private static void PrintRevisionEmptyRevisionDate(object doc, object word)
        {
            // Sets ten placeholders to empty strings: the revision date parts, end hour and
            // minute, both duration placeholders, and the auditor. PrintRevision calls it both
            // when the revision date is missing and when there is no result.
            WordHelper.SetTemplate(doc, word, "RevisionDay", string.Empty);
            WordHelper.SetTemplate(doc, word, "RevisionMonth", string.Empty);
            WordHelper.SetTemplate(doc, word, "RevisionYear", string.Empty);
            WordHelper.SetTemplate(doc, word, "RevisionHour", string.Empty);
            WordHelper.SetTemplate(doc, word, "RevisionMinute", string.Empty);
            WordHelper.SetTemplate(doc, word, "RevisionEndHour", string.Empty);
            WordHelper.SetTemplate(doc, word, "RevisionEndMinute", string.Empty);
            WordHelper.SetTemplate(doc, word, "Duration", string.Empty);
            WordHelper.SetTemplate(doc, word, "Duration2", string.Empty);
            WordHelper.SetTemplate(doc, word, "AuditorName", string.Empty);
        }
    }
}
