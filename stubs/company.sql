-- The company database in its plainest form: the users that may sign in to the company.
CREATE TABLE IF NOT EXISTS users (
    user_code text PRIMARY KEY,
    password  text NOT NULL
);
INSERT INTO users (user_code, password) VALUES ('manager', 'manager') ON CONFLICT DO NOTHING;
