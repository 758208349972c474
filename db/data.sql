-- Reference data the program needs to start: the main (code 0) inspectorate and one more, an
-- inspector in each (setting InspectorId = 1 signs in the main one), the dictionaries the forms
-- look up, the efficiency indicators of every inspectorate, and a few persons to inspect.

INSERT INTO Inspectorate (Name, LongPrintName, Code) VALUES
    ('Главная инспекция', 'Главная государственная инспекция', 0),
    ('Инспекция Северного района', 'Государственная инспекция Северного района', 1);

INSERT INTO Inspector (FullName, Inspectorate_Id, Rights) VALUES
    ('Иванов Иван Иванович', (SELECT Id FROM Inspectorate WHERE Code = 0), 'UP,IN'),
    ('Петров Пётр Петрович', (SELECT Id FROM Inspectorate WHERE Code = 1), 'UP,IN');

-- 1: the FIAS address classifier is used for addresses.
INSERT INTO Option (Inspectorate_Id, OptionType, ValueData)
SELECT Id, 'IsFiasClassifier', '0' FROM Inspectorate;

INSERT INTO PersonGroup (Id, Name) VALUES (1, 'ФЛ'), (2, 'ЮЛ'), (3, 'ИП');

INSERT INTO Person (Number, Name, Inn, Ogrn, PersonGroup_Id, Inspectorate_Id) VALUES
    (1001, 'Общество с ограниченной ответственностью "Ромашка"', '7701234567', '1027700000001', 2, (SELECT Id FROM Inspectorate WHERE Code = 0)),
    (1002, 'Акционерное общество "Северный завод"', '7702345678', '1027700000002', 2, (SELECT Id FROM Inspectorate WHERE Code = 1)),
    (1003, 'Индивидуальный предприниматель Сидоров Сергей Сергеевич', '770312345678', '304770000000003', 3, (SELECT Id FROM Inspectorate WHERE Code = 0)),
    (1004, 'Кузнецова Анна Павловна', '770498765432', NULL, 1, (SELECT Id FROM Inspectorate WHERE Code = 1));

INSERT INTO Abbreviation (ShortName, FullName) VALUES
    ('ООО', 'Общество с ограниченной ответственностью'),
    ('АО', 'Акционерное общество'),
    ('ПАО', 'Публичное акционерное общество'),
    ('ИП', 'Индивидуальный предприниматель');

INSERT INTO RevisionType (Name) VALUES ('Документарная'), ('Выездная'), ('Выездная и документарная');
INSERT INTO RevisionRegisterState (Name) VALUES ('Плановая проверка'), ('Проверка по обращению'), ('Проверка исполнения предписания');
INSERT INTO RevisionNotificationType (Name) VALUES ('Почтовое отправление'), ('Вручение под роспись'), ('Электронная почта');
INSERT INTO RevisionFoundation (Name) VALUES
    ('Истечение срока исполнения предписания'),
    ('Поступление обращений и заявлений граждан'),
    ('Приказ руководителя органа контроля');
INSERT INTO RevisionLaw (Name) VALUES ('Федеральный закон от 26.12.2008 № 294-ФЗ'), ('Федеральный закон от 31.07.2020 № 248-ФЗ');
INSERT INTO RevisionPersonType (Name) VALUES ('Юридическое лицо'), ('Индивидуальный предприниматель');

INSERT INTO PunishmentType (Id, Name) VALUES (3, 'Административный штраф'), (8, 'Предупреждение');
INSERT INTO ArticleViolations (PersonTypeArticleViolationsNumber) VALUES ('ч. 1 ст. 19.5 КоАП РФ'), ('ст. 19.7 КоАП РФ');

INSERT INTO RevisionEfficiencyEstimation (Inspectorate_Id, Index, Name, Formula, Explanation, TargetValue, Source)
SELECT i.Id, e.Index, e.Name, e.Formula, e.Explanation, e.TargetValue, e.Source
FROM Inspectorate i CROSS JOIN (VALUES
    ('3', 'Показатели результативности и эффективности контрольной деятельности', NULL, NULL, NULL, NULL),
    ('3.1', 'Показатели проведения проверок', NULL, NULL, NULL, NULL),
    ('3.1.1', 'Количество плановых проверок', 'Кпп', 'Плановые проверки текущего года', NULL, 'Реестр плановых проверок'),
    ('3.1.2', 'Количество внеплановых проверок', 'Квп', 'Внеплановые проверки текущего года', NULL, 'Реестр внеплановых проверок'),
    ('3.1.14', 'Средняя продолжительность проверки, часов', '(Чпп + Чвп) / Кпп', 'День проверки считается за 8 часов', NULL, 'Реестры проверок'),
    ('3.3', 'Показатели охвата подконтрольных лиц', NULL, NULL, NULL, NULL),
    ('3.3.2', 'Количество подконтрольных лиц', 'Кпл', NULL, NULL, 'Реестр лиц'),
    ('3.4', 'Показатели административного производства', NULL, NULL, NULL, NULL),
    ('3.4.1', 'Всего возбуждено дел об административных правонарушениях', 'Кдел', NULL, NULL, 'Протоколы'),
    ('3.4.2', 'Количество постановлений о наказании, кроме предупреждений', 'Кпост', NULL, NULL, 'Постановления'),
    ('3.4.3', 'Доля предупреждений среди постановлений', 'Кпред / Кпост * 100', NULL, NULL, 'Постановления'),
    ('3.4.4', 'Сумма наложенных штрафов', 'Сшт', NULL, NULL, 'Постановления'),
    ('3.4.5', 'Доля дел, завершённых штрафом', 'Кшт / Кдел * 100', NULL, NULL, 'Постановления'),
    ('3.4.6', 'Сумма уплаченных штрафов', 'Суп', NULL, NULL, 'Постановления'),
    ('3.4.7', 'Доля уплаченных штрафов', 'Суп / Сшт * 100', NULL, NULL, 'Постановления'),
    ('3.4.8', 'Средний размер наложенного штрафа', 'Сшт / Кшт', NULL, NULL, 'Постановления'),
    ('3.4.9', 'Среднее число должностных лиц, ведущих дело', NULL, NULL, NULL, 'Протоколы'),
    ('3.6', 'Показатели профилактики', NULL, NULL, NULL, NULL),
    ('3.6.1', 'Профилактические мероприятия', NULL, NULL, NULL, NULL),
    ('3.6.1.2', 'Количество объявленных предостережений', 'Кпр', NULL, NULL, 'Предостережения')
) AS e (Index, Name, Formula, Explanation, TargetValue, Source);
