-- Stand-in for Millewin's PostgreSQL database: the plainest tables that the callers imply
-- (MilleBridge adapters, DAOBASE's DAO.Millewin.Millewin, PelvaFen's PelvaFen.Utils.GetUserFirma).
-- Loaded by start-pg.sh; every statement can run again.

-- Users (doctors). userid is Millewin's id (IdMw.IdStr); password is checked by the Login stand-in.
CREATE TABLE IF NOT EXISTS users (
    userid                text PRIMARY KEY,
    username              text NOT NULL UNIQUE,
    password              text NOT NULL,
    cognome               text,
    nome                  text,
    codice_fiscale        text,
    codice_asl            text,
    codice_distretto      text,
    codice_regionale      text,
    codice_regione        text,
    contratto             text,                           -- 'MG' or 'PDP'
    tipo                  text NOT NULL DEFAULT 'UTENTE', -- 'UTENTE' or 'COLLABORATORE'
    sostituto_censito_asl boolean NOT NULL DEFAULT false,
    ospite                boolean NOT NULL DEFAULT false
);

-- Per-user options (e.g. certZenlario), read by MilleDbStorage.GetGenericUserOpzioni.
CREATE TABLE IF NOT EXISTS user_opzioni (
    userid  text NOT NULL,
    opzione text NOT NULL,
    valore  text
);

-- Workstation and project options (IMillewin.GetOpzione: tipo 'WORKSTATION' or 'PROGETTI').
CREATE TABLE IF NOT EXISTS opzioni (
    tipo    text NOT NULL,
    opzione text NOT NULL,
    valore  text,
    PRIMARY KEY (tipo, opzione)
);

-- Patients.
CREATE TABLE IF NOT EXISTS pazienti (
    id                      text PRIMARY KEY,
    cognome                 text,
    nome                    text,
    data_nascita            date,
    codice_fiscale          text,
    email                   text,
    cellulare               text,
    telefono                text,
    id_titolare             text,   -- the patient's own doctor (users.userid)
    id_titolare_riferimento text    -- for a guest patient, the doctor of reference
);

-- Requests of a prescription (impegnativa, Millewin's id), read by DAOBASE's Millewin.GeneraPublImpegnativaString:
-- tipo 'accertamento' (a test) or 'farmaco' (a drug); a request with no codice is free text.
CREATE TABLE IF NOT EXISTS richieste (
    id_impegnativa text NOT NULL,
    tipo           text NOT NULL,
    codice         text,
    descrizione    text,
    quantita       integer NOT NULL DEFAULT 1
);

-- PPIP records: extra services and visits recorded in Millewin.
CREATE TABLE IF NOT EXISTS ppip (
    id                 serial PRIMARY KEY,
    id_paziente        text NOT NULL,
    id_prestazione     text NOT NULL,       -- 7-digit Millewin code; it tells ADI/ADP from the other services
    descrizione        text,
    data_effettuazione timestamp NOT NULL,
    quantita           integer NOT NULL DEFAULT 1,
    stato              text,                -- send outcome, with the <OK>/<KO> tags
    esecutore          text,                -- users.userid of the doctor who did it
    titolare           text,                -- users.userid of the patient's doctor
    tipo               text NOT NULL DEFAULT 'P'  -- 'P' service (prestazione), 'V' visit
);

-- Comuni with their ISTAT code.
CREATE TABLE IF NOT EXISTS comuni (
    codice_istat text PRIMARY KEY,
    nome         text NOT NULL
);

-- User signatures, as PelvaFen.Utils.GetUserFirma reads them (immagine is Base64 text).
CREATE TABLE IF NOT EXISTS user_firma (
    userid    text NOT NULL,
    modello   text NOT NULL,
    immagine  text,
    x         integer NOT NULL DEFAULT 0,
    y         integer NOT NULL DEFAULT 0,
    width     integer,
    height    integer,
    firma_ini text,
    data_upd  timestamp,
    time_last timestamp
);
