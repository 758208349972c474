-- Schema of the inspections module: tables named like the entity classes (lower case), a column
-- per stored property, X_Id per reference X; the register rows are views computed here.

CREATE TABLE Inspectorate (
    Id bigserial PRIMARY KEY,
    Name text NOT NULL,
    LongPrintName text,
    Code int NOT NULL UNIQUE              -- 0: the main inspectorate
);

CREATE TABLE Inspector (
    Id bigserial PRIMARY KEY,
    FullName text NOT NULL,
    Inspectorate_Id bigint NOT NULL REFERENCES Inspectorate,
    Rights text                           -- rights codes, comma separated: UP (plans), IN (unscheduled)
);

CREATE TABLE Option (
    Id bigserial PRIMARY KEY,
    Inspectorate_Id bigint NOT NULL REFERENCES Inspectorate,
    OptionType text NOT NULL,
    ValueData text,
    UNIQUE (Inspectorate_Id, OptionType)
);

CREATE TABLE PersonGroup (Id bigserial PRIMARY KEY, Name text NOT NULL);

CREATE TABLE Person (
    Id bigserial PRIMARY KEY,
    Number bigint UNIQUE,
    Name text NOT NULL,
    Inn text,
    Ogrn text,
    PersonGroup_Id bigint REFERENCES PersonGroup,
    Inspectorate_Id bigint REFERENCES Inspectorate   -- the inspectorate the person is accountable to
);

CREATE VIEW PersonView AS
SELECT p.Id, p.Number, p.Name, p.Inn, p.Ogrn, p.PersonGroup_Id, g.Name AS PersonGroupName
FROM Person p LEFT JOIN PersonGroup g ON g.Id = p.PersonGroup_Id;

CREATE TABLE Abbreviation (Id bigserial PRIMARY KEY, ShortName text NOT NULL, FullName text NOT NULL);

CREATE TABLE RevisionType (Id bigserial PRIMARY KEY, Name text NOT NULL UNIQUE);
CREATE TABLE RevisionRegisterState (Id bigserial PRIMARY KEY, Name text NOT NULL UNIQUE);
CREATE TABLE RevisionNotificationType (Id bigserial PRIMARY KEY, Name text NOT NULL UNIQUE);
CREATE TABLE RevisionFoundation (Id bigserial PRIMARY KEY, Name text NOT NULL UNIQUE);
CREATE TABLE RevisionLaw (Id bigserial PRIMARY KEY, Name text NOT NULL UNIQUE);
CREATE TABLE RevisionPersonType (Id bigserial PRIMARY KEY, Name text NOT NULL UNIQUE);

CREATE TABLE RevisionPlan (
    Id bigserial PRIMARY KEY,
    Inspectorate_Id bigint NOT NULL REFERENCES Inspectorate,
    Year int,
    Inspector_Id bigint REFERENCES Inspector,
    IsSended boolean,
    Status int,
    ERPChanged boolean NOT NULL DEFAULT false,
    Number text,
    IsApproved boolean NOT NULL DEFAULT false,
    Comment text,
    ControlAuthorityName text,
    ControlAuthorityOgrn text,
    FunctionNumber text,
    IsExecuted boolean NOT NULL DEFAULT false   -- set by RevisionPlanDAO.CalculatePlanState
);

CREATE TABLE Revision (
    Id bigserial PRIMARY KEY,
    Inspector_Id bigint REFERENCES Inspector,
    IsScheduled boolean NOT NULL DEFAULT false,
    Person_Id bigint REFERENCES Person,
    PersonName text, Inn text, Ogrn text, ERPPersonName text,
    IsSended boolean,
    ERPChanged boolean NOT NULL DEFAULT false,
    RevisionPlan_Id bigint REFERENCES RevisionPlan,
    OrderDate timestamp, OrderNumber text,
    NotificationDate timestamp,
    NumberERP text,
    Purpose text,
    TermDays int, TermHours int,
    StartDate timestamp, EndDate timestamp,
    RevisionType_Id bigint REFERENCES RevisionType,
    RevisionRegisterState_Id bigint REFERENCES RevisionRegisterState,
    RevisionNotificationType_Id bigint REFERENCES RevisionNotificationType,
    RevisionFoundation_Id bigint REFERENCES RevisionFoundation,
    RevisionLaw_Id bigint REFERENCES RevisionLaw,
    RevisionPersonType_Id bigint REFERENCES RevisionPersonType,
    ControlAuthorityName text,
    IsCancelled boolean NOT NULL DEFAULT false,
    CancellationReasons text,
    ActivityBeginDate timestamp,
    ActivityLocation text,
    ControlAuthorityComment text, ControlAuthorityNameJoint text,
    ExecutiveName text, ExecutivePost text, FunctionNumber text,
    LastEndDate timestamp,
    ObjectsLocation text, OtherLawFoundations text, PersonLocation text,
    ProlongationOrderDate timestamp,
    RegisterLocation text, RegisterName text,
    RegistrationDate timestamp,
    FactualLocation text, ControlActions text, ControlAuthorityAddress text, DecisionPlace text, LawFoundations text
);

CREATE TABLE RevisionResult (
    Id bigserial PRIMARY KEY,
    Revision_Id bigint NOT NULL REFERENCES Revision ON DELETE CASCADE,
    Inspector_Id bigint REFERENCES Inspector,
    ActLocation text, ActDate timestamp, Address text, RevisionDate timestamp,
    DurationDays int, DurationHours int,
    AuditorName text, AgentName text, Cancellation text, Impossibility text,
    Discrepancy text, OtherDiscrepancy text,
    IsRenouncement boolean NOT NULL DEFAULT false,
    IsUnscheduledNeed boolean NOT NULL DEFAULT false
);

CREATE TABLE RevisionViolation (
    Id bigserial PRIMARY KEY,
    Number int,
    RevisionResult_Id bigint NOT NULL REFERENCES RevisionResult ON DELETE CASCADE,
    Violation text, Intruders text, Law text, Requisites text,
    PreceptDate timestamp, PreceptTerm timestamp, Precept text, Materials text,
    IsPreceptRenouncement boolean NOT NULL DEFAULT false,
    Actions text, Responsibility text, Suspension text, Withdraw text,
    PreceptExecution text, DecreeExecution text, Appeal text,
    IsEliminated boolean NOT NULL DEFAULT false
);

CREATE TABLE ArticleViolations (Id bigserial PRIMARY KEY, PersonTypeArticleViolationsNumber text NOT NULL);
CREATE TABLE PunishmentType (Id bigserial PRIMARY KEY, Name text NOT NULL);

CREATE TABLE AdministrationViolationDecision (
    Id bigserial PRIMARY KEY,
    Inspector_Id bigint REFERENCES Inspector,
    PunishmentType_Id bigint REFERENCES PunishmentType,
    FineSum numeric(12,2), Paid numeric(12,2),
    SerieNumber text, ActivateDate timestamp
);

CREATE TABLE AdministrativeViolation (
    Id bigserial PRIMARY KEY,
    Inspector_Id bigint REFERENCES Inspector,
    Person_Id bigint REFERENCES Person,
    RevisionViolation_Id bigint REFERENCES RevisionViolation ON DELETE SET NULL,
    ProtocolSerieNumber text, OperationDate timestamp,
    ArticleViolations_Id bigint REFERENCES ArticleViolations,
    AdministrationViolationDecision_Id bigint REFERENCES AdministrationViolationDecision
);

CREATE TABLE AdministrativePrescription (
    Id bigserial PRIMARY KEY,
    Inspector_Id bigint REFERENCES Inspector,
    Person_Id bigint REFERENCES Person,
    RevisionViolation_Id bigint REFERENCES RevisionViolation ON DELETE SET NULL,
    PrescriptionSerieNumber text, OperationDate timestamp,
    ArticleViolations_Id bigint REFERENCES ArticleViolations
);

CREATE TABLE AdministrativeAdmonishment (
    Id bigserial PRIMARY KEY,
    Inspectorate_Id bigint NOT NULL REFERENCES Inspectorate,
    OperationDate timestamp
);

-- One row per indicator and inspectorate; Value is filled by the recalculation.
CREATE TABLE RevisionEfficiencyEstimation (
    Id bigserial PRIMARY KEY,
    Inspectorate_Id bigint NOT NULL REFERENCES Inspectorate,
    Index text NOT NULL,
    Name text NOT NULL,
    Value text, Formula text, Explanation text, TargetValue text, Source text,
    UNIQUE (Inspectorate_Id, Index)
);

-- Plan register rows. PlanState: 0 not approved, 1 executing, 2 year over and not executed, 3 executed.
CREATE VIEW RevisionPlanView AS
SELECT p.Id, p.Inspectorate_Id, i.Code AS InspectorateCode, p.Year, p.Number, p.Comment, p.IsApproved,
       ins.FullName AS InspectorFullName, p.IsExecuted,
       CASE WHEN NOT p.IsApproved THEN 0
            WHEN p.IsExecuted THEN 3
            WHEN p.Year < extract(year FROM current_date) THEN 2
            ELSE 1 END AS PlanState
FROM RevisionPlan p
JOIN Inspectorate i ON i.Id = p.Inspectorate_Id
LEFT JOIN Inspector ins ON ins.Id = p.Inspector_Id;

-- An inspection with what the registers compute: its inspectorate (the inspector's), whether it has
-- a result, the calculated end, and the State (RevisionStateColor: 0 None = cancelled, 1 HasResult,
-- 2 HasNotResult, 3 IsNeedUnscheduled, 4 Expired = not done by its end).
CREATE VIEW RevisionRow AS
SELECT r.*, x.Inspectorate_Id, x.InspectorateCode, x.HasResult, x.IsNeedUnscheduled, x.CalculatedEndDate,
       x.EliminatedViolationsCount,
       CASE WHEN r.IsCancelled THEN 0
            WHEN x.IsNeedUnscheduled THEN 3
            WHEN x.HasResult THEN 1
            WHEN x.CalculatedEndDate < current_date THEN 4
            ELSE 2 END AS State,
       CASE WHEN r.IsSended THEN 'Отправлена' ELSE 'Не отправлена' END AS StatusSentERP,
       NULL::text AS ERPStatus, NULL::text AS ERPComment,
       rt.Name AS RevisionType, rs.Name AS RevisionRegisterState, rn.Name AS RevisionNotificationType,
       rf.Name AS RevisionFoundation, rl.Name AS RevisionLaw, rp.Name AS RevisionPersonType
FROM Revision r
LEFT JOIN Inspector ins ON ins.Id = r.Inspector_Id
LEFT JOIN Inspectorate i ON i.Id = ins.Inspectorate_Id
CROSS JOIN LATERAL (SELECT ins.Inspectorate_Id, i.Code AS InspectorateCode,
       EXISTS (SELECT 1 FROM RevisionResult rr WHERE rr.Revision_Id = r.Id) AS HasResult,
       EXISTS (SELECT 1 FROM RevisionResult rr WHERE rr.Revision_Id = r.Id AND rr.IsUnscheduledNeed) AS IsNeedUnscheduled,
       COALESCE(r.EndDate, r.StartDate + make_interval(days => COALESCE(r.TermDays, 0))) AS CalculatedEndDate,
       (SELECT count(*)::int FROM RevisionViolation v JOIN RevisionResult rr ON rr.Id = v.RevisionResult_Id
        WHERE rr.Revision_Id = r.Id AND v.IsEliminated) AS EliminatedViolationsCount) x
LEFT JOIN RevisionType rt ON rt.Id = r.RevisionType_Id
LEFT JOIN RevisionRegisterState rs ON rs.Id = r.RevisionRegisterState_Id
LEFT JOIN RevisionNotificationType rn ON rn.Id = r.RevisionNotificationType_Id
LEFT JOIN RevisionFoundation rf ON rf.Id = r.RevisionFoundation_Id
LEFT JOIN RevisionLaw rl ON rl.Id = r.RevisionLaw_Id
LEFT JOIN RevisionPersonType rp ON rp.Id = r.RevisionPersonType_Id;

CREATE VIEW RevisionScheduledView AS SELECT * FROM RevisionRow WHERE IsScheduled;
CREATE VIEW RevisionUnscheduledView AS SELECT * FROM RevisionRow WHERE NOT IsScheduled;

CREATE VIEW AdministrativeViolationView AS
SELECT av.Id, ins.Inspectorate_Id, d.Paid
FROM AdministrativeViolation av
LEFT JOIN Inspector ins ON ins.Id = av.Inspector_Id
LEFT JOIN AdministrationViolationDecision d ON d.Id = av.AdministrationViolationDecision_Id;
