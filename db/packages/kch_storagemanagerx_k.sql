-- Package KCH_StorageManagerX_K (theoretical plate weights), written for the PostgreSQL stand-in of
-- the plant's Oracle database: thickness, width and length in mm, the steel type's density from
-- KCH_STEELTYPE in t/m3, the weight in t (NULL for a steel type that isn't there).
CREATE SCHEMA IF NOT EXISTS kch_storagemanagerx_k;

-- Theoretical weight = thickness x width x length x density.
CREATE OR REPLACE FUNCTION kch_storagemanagerx_k.gettheoryweight(vsteeltype text, vply text, vwidth text, vlength text,
  OUT vweight numeric) AS $$
  SELECT round(vply::numeric * vwidth::numeric * vlength::numeric * s.density / 1000000000, 3)
    FROM kch_steeltype s WHERE s.steeltype = vsteeltype;
$$ LANGUAGE sql;

-- The weight with the steel type's thickness allowance added to the thickness.
CREATE OR REPLACE FUNCTION kch_storagemanagerx_k.gettheoryaddweight(vsteeltype text, vply text, vwidth text, vlength text,
  OUT vweight numeric) AS $$
  SELECT round((vply::numeric + coalesce(s.addply, 0)) * vwidth::numeric * vlength::numeric * s.density / 1000000000, 3)
    FROM kch_steeltype s WHERE s.steeltype = vsteeltype;
$$ LANGUAGE sql;
