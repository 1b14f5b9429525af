-- 自检数据表（SYS_DAL.SelfCheckDal2019 读取）：每次自检一行，CheckKind 为自检类别（如 "11_x"、"13_h"），
-- Id 递增，最大者为最新；Data1 … Data30 为该类自检的数据项。
CREATE TABLE IF NOT EXISTS SelfCheckData (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    CheckKind TEXT NOT NULL,
    Data1 TEXT, Data2 TEXT, Data3 TEXT, Data4 TEXT, Data5 TEXT,
    Data6 TEXT, Data7 TEXT, Data8 TEXT, Data9 TEXT, Data10 TEXT,
    Data11 TEXT, Data12 TEXT, Data13 TEXT, Data14 TEXT, Data15 TEXT,
    Data16 TEXT, Data17 TEXT, Data18 TEXT, Data19 TEXT, Data20 TEXT,
    Data21 TEXT, Data22 TEXT, Data23 TEXT, Data24 TEXT, Data25 TEXT,
    Data26 TEXT, Data27 TEXT, Data28 TEXT, Data29 TEXT, Data30 TEXT
);
CREATE INDEX IF NOT EXISTS IX_SelfCheckData_CheckKind ON SelfCheckData (CheckKind, Id);
