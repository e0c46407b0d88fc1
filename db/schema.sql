-- SK1205 部門ﾏｽﾀﾒﾝﾃ: the department master it maintains, and the supplier and tax masters
-- that it only reads (those two are kept by other programs). Safe to load again.
CREATE TABLE IF NOT EXISTS bumon (
    kaisya     integer      NOT NULL,
    cd         integer      NOT NULL,
    nm         varchar(40)  NOT NULL DEFAULT '',
    kana       varchar(40)  NOT NULL DEFAULT '',
    grup       integer      NOT NULL DEFAULT 0,
    bkubn1     integer      NOT NULL DEFAULT 0,
    bkubn2     integer      NOT NULL DEFAULT 0,
    zkubn      integer      NOT NULL DEFAULT 0,
    mkubn      integer      NOT NULL DEFAULT 0,
    genkaritu  numeric(7,2) NOT NULL DEFAULT 0,
    ikubn      integer      NOT NULL DEFAULT 0,
    syoka      integer      NOT NULL DEFAULT 0,
    isiire     integer      NOT NULL DEFAULT 0,
    krrki      integer      NOT NULL DEFAULT 0,
    kykf       integer      NOT NULL DEFAULT 0,
    pbaisu     integer      NOT NULL DEFAULT 0,
    uritax     integer      NOT NULL DEFAULT 0,
    sirtax     integer      NOT NULL DEFAULT 0,
    taxno      integer      NOT NULL DEFAULT 0,
    nbritu     numeric(7,2) NOT NULL DEFAULT 0,
    nbsdate    integer      NOT NULL DEFAULT 0,
    nbedate    integer      NOT NULL DEFAULT 0,
    nkubn1     integer      NOT NULL DEFAULT 0,
    nkubn2     integer      NOT NULL DEFAULT 0,
    zone       integer      NOT NULL DEFAULT 0,
    sizekubn   integer      NOT NULL DEFAULT 0,
    hinkubn    integer      NOT NULL DEFAULT 0,
    tanto      bigint       NOT NULL DEFAULT 0,
    tnmtno     integer      NOT NULL DEFAULT 0,
    pgmid      varchar(10)  NOT NULL DEFAULT '',
    PRIMARY KEY (kaisya, cd)
);

CREATE TABLE IF NOT EXISTS siire (
    kaisya integer     NOT NULL,
    cd     integer     NOT NULL,
    nm     varchar(40) NOT NULL DEFAULT '',
    PRIMARY KEY (kaisya, cd)
);

CREATE TABLE IF NOT EXISTS taxmf (
    kaisya integer     NOT NULL,
    cd     integer     NOT NULL,
    nm     varchar(40) NOT NULL DEFAULT '',
    PRIMARY KEY (kaisya, cd)
);

-- One supplier and one tax number to start with, for company 1 of App.config.
INSERT INTO siire (kaisya, cd, nm) VALUES (1, 1, '委託仕入先１') ON CONFLICT DO NOTHING;
INSERT INTO taxmf (kaisya, cd, nm) VALUES (1, 1, '標準税率') ON CONFLICT DO NOTHING;
