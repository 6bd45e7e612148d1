-- Sample data for ./start.sh and the tests (stand-in for a doctor's Millewin database); loaded after
-- schema.sql and safe to load again: users, patients and comuni are reset to these values,
-- PPIP records already present are left as they are (with the states that sending wrote).
-- It matches the regional-services sample (stubs/zenlario-server/sample-data.xml): ASL "114" (Bari, sent
-- as "160114"), district "1" (sent as "01"); verdi's regional code "1234567" is among the responsible
-- doctors of the plan of RSSMRA40A01A662X, not of BNCLRA35C41A662Y's; NREGNN30D12A662Z's plan is of
-- district 02 and GLLPLA28E05A662W has only a residential plan.

-- verdi has all three codes; bianchi has no regional code.
INSERT INTO users (userid, username, password, cognome, nome, codice_fiscale, codice_asl, codice_distretto, codice_regionale, codice_regione, contratto)
VALUES ('101', 'verdi', 'verdi', 'Verdi', 'Giuseppe', 'VRDGPP60A01A662X', '114', '1', '1234567', '160', 'MG'),
       ('102', 'bianchi', 'bianchi', 'Bianchi', 'Anna', 'BNCNNA70B41A662Y', '114', '1', NULL, '160', 'PDP')
ON CONFLICT (userid) DO UPDATE SET username = EXCLUDED.username, password = EXCLUDED.password, cognome = EXCLUDED.cognome,
    nome = EXCLUDED.nome, codice_fiscale = EXCLUDED.codice_fiscale, codice_asl = EXCLUDED.codice_asl,
    codice_distretto = EXCLUDED.codice_distretto, codice_regionale = EXCLUDED.codice_regionale,
    codice_regione = EXCLUDED.codice_regione, contratto = EXCLUDED.contratto;

INSERT INTO pazienti (id, cognome, nome, data_nascita, codice_fiscale, id_titolare)
VALUES ('1001', 'Rossi', 'Mario', '1940-01-01', 'RSSMRA40A01A662X', '101'),
       ('1002', 'Bianco', 'Laura', '1935-03-01', 'BNCLRA35C41A662Y', '101'),
       ('1003', 'Neri', 'Giovanni', '1930-04-12', 'NREGNN30D12A662Z', '101'),
       ('1004', 'Gialli', 'Paola', '1928-05-05', 'GLLPLA28E05A662W', '101')
ON CONFLICT (id) DO UPDATE SET cognome = EXCLUDED.cognome, nome = EXCLUDED.nome, data_nascita = EXCLUDED.data_nascita,
    codice_fiscale = EXCLUDED.codice_fiscale, id_titolare = EXCLUDED.id_titolare;

INSERT INTO comuni (codice_istat, nome)
VALUES ('072006', 'Bari'), ('072011', 'Bitonto'), ('110002', 'Barletta'), ('074001', 'Brindisi'),
       ('073027', 'Taranto'), ('.072999', 'Bari Soppresso')
ON CONFLICT (codice_istat) DO NOTHING;

-- PPIP records of this year (dates counted back from today, never before 1 January), done by verdi.
-- Home visits (ADI/ADP codes) and extra services; some already sent.
INSERT INTO ppip (id, id_paziente, id_prestazione, descrizione, data_effettuazione, quantita, stato, esecutore, titolare, tipo)
SELECT v.id, v.paziente, v.codice, v.descrizione,
       greatest(date_trunc('year', now()), date_trunc('day', now()) - v.giorni * interval '1 day') + interval '10 hours',
       1, v.stato, '101', '101', 'P'
FROM (VALUES
    (1,  '1001', '0000195', 'Accesso ADI',                10, NULL),
    (2,  '1001', '0000195', 'Accesso ADI',                 5, NULL),
    (3,  '1001', '0000195', 'Accesso ADI',                20, '<OK> Inviato il ' || to_char(now(), 'DD/MM/YYYY')),
    (4,  '1002', '0000196', 'Accesso ADP',                 8, NULL),
    (5,  '1004', '0000195', 'Accesso ADI',                 6, NULL),
    (6,  '1001', '0000013', 'Tampone faringeo',            4, NULL),
    (7,  '1001', '0000013', 'Tampone faringeo',            4, NULL),
    (8,  '1002', '0000001', 'Prima medicazione',           3, NULL),
    (9,  '1002', '0000003', 'Successive medicazioni',     12, '<OK> Inviato il ' || to_char(now(), 'DD/MM/YYYY')),
    (10, '1002', '0000008', 'Fleboclisi unica urgente',   15, '<KO> Inviato il ' || to_char(now(), 'DD/MM/YYYY') || ': prestazione rifiutata'),
    (11, '1003', '0000018', 'Vaccinazione non obbligatoria', 2, NULL),
    (12, '1001', '0000195', 'Accesso ADI',                 5, NULL)  -- same day as 2: the regional stand-in refuses it
) AS v (id, paziente, codice, descrizione, giorni, stato)
ON CONFLICT (id) DO NOTHING;
SELECT setval(pg_get_serial_sequence('ppip', 'id'), greatest((SELECT max(id) FROM ppip), 1));
